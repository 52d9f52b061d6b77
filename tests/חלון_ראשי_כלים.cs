/*
 * Exercises the main window's tools through its controls, private fields and private event
 * handlers. The searches and the big calculation run on the window's own threads, so a test
 * clicks, polls with the fixture's המתן until the thread field reports the thread has ended, and
 * pumps messages before reading results. Modal windows are answered from a timer by עם_חלון, and
 * text reaches the big-calculation tab through the system clipboard. The restart test makes a
 * second fixture and a bare window in one folder to see saved filling panels come back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace מחשבון_רמז_2.Tests
{
    /// <summary>
    /// The main window's tools: the big calculation tab, the מילוי tab, permutations, the context
    /// menu of the text box, the info windows and the calculator button.
    /// </summary>
    public class חלון_ראשי_כלים : IClassFixture<חלון_ראשי_מוצג>
    {
        private readonly חלון_ראשי_מוצג w;

        public חלון_ראשי_כלים(חלון_ראשי_מוצג w) => this.w = w;

        private void לשונית(string tab) => w.שדה<TabControl>("tagכללי").SelectedTab = w.שדה<TabPage>(tab);

        /// <summary>
        /// For events with no public trigger, such as a list's DoubleClick or a label's Click, the
        /// private handler is found by name and called with the window as sender.
        /// </summary>
        private static void לחץ(Form form, string handler) =>
            typeof(מחשבון_רמז).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });

        /// <summary>
        /// Each control is followed by all its descendants, depth-first, so controls inside a
        /// dialog's panels are found.
        /// </summary>
        private static IEnumerable<Control> כל_הפקדים(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(כל_הפקדים(x)));

        /// <summary>
        /// Each row as its first two columns joined by "|", e.g. "2|ברא אלהים "; a row with fewer
        /// columns throws.
        /// </summary>
        private static string[] שורות(ListView l) =>
            l.Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text + "|" + i.SubItems[1].Text).ToArray();

        /// <summary>
        /// Runs act while a timer hands each modal window it opens to answer; returns their titles.
        /// </summary>
        private static List<string> עם_חלון(Action act, Action<Form> answer)
        {
            var titles = new List<string>();
            // A WinForms timer ticks on the UI thread every 200 ms, also inside the modal loop act
            // starts; each tick records and answers every visible modal form, so answer must close
            // it or the next tick records it again.
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        titles.Add(f.Text);
                        answer(f);
                    }
                };
                timer.Start();
                act();
            }
            return titles;
        }

        private void הדבק(string text)
        {
            // The paste button is on the big-calculation tab; the clipboard is the machine's,
            // shared with the context-menu test.
            לשונית("tabחישוב_גדול");
            Clipboard.SetText(text);
            w.שדה<Button>("btnהדבק_טקסט").PerformClick();
        }

        private void חפש_ג(string word)
        {
            w.שדה<TextBox>("txtחישוב_ג").Text = word;
            w.שדה<Button>("btnחשב_ג").PerformClick();
            // tCalcG is read on each poll, so the thread the click stores there is the one
            // awaited.
            חלון_ראשי_מוצג.המתן(() => !w.שדה<Thread>("tCalcG").IsAlive);
        }

        [Fact]
        public void חישוב_גדול_של_הטקסט_המודבק_והחלפתו()
        {
            הדבק("אב גד");
            w.שדה<Button>("btnבחר_הכל_ג").PerformClick();
            w.שדה<CheckBox>("cbxגדול_ג").Checked = false;
            w.שדה<Button>("btnחשב_גדול").PerformClick();
            חלון_ראשי_מוצג.המתן(() => !w.שדה<Thread>("BigCalc").IsAlive);
            // One more DoEvents after the thread ends applies updates queued to the window before
            // the labels are read.
            Application.DoEvents();
            // 1 + 2 + 3 + 4 = 10 over two words; the method whose box was cleared reads 0.
            Assert.Equal("10", w.שדה<Label>("lblNumרגיל_ג").Text);
            Assert.Equal("2", w.שדה<Label>("lblNumמספר_מילים_ג").Text);
            Assert.Equal("0", w.שדה<Label>("lblNumגדול_ג").Text);

            w.שדה<Button>("btnהחלף").PerformClick();
            var window = Application.OpenForms.OfType<חילופים>().Single();
            var rtxt = כל_הפקדים(window).OfType<RichTextBox>().Single();
            Assert.Equal("אב גד", rtxt.Text);
            // The box is rewritten at once: א↔ת, ב↔ש, ג↔ר, ד↔ק, with the space kept.
            כל_הפקדים(window).OfType<ComboBox>().Single().Text = "א\"ת - ב\"ש";
            Assert.Equal("תש רק", rtxt.Text);
            window.Close();

            // A holam that ends the main window's text counts nothing in the pasted one.
            w.שדה<RichTextBox>("rtxtטקסט").Text = "בֹ";
            הדבק("ש");
            w.שדה<Button>("btnחשב_גדול").PerformClick();
            חלון_ראשי_מוצג.המתן(() => !w.שדה<Thread>("BigCalc").IsAlive);
            Application.DoEvents();
            Assert.Equal("0", w.שדה<Label>("lblNumניקוד_ג").Text);
        }

        [Fact]
        public void חיפוש_בטקסט_המודבק_ותצוגת_הדילוג()
        {
            הדבק("ברא אלהים ג את השמים");
            w.שדה<Button>("btnבחר_הכל_חישוב_ג").PerformClick();
            חפש_ג("בא");
            // The initials of "ברא אלהים" spell the searched "בא".
            Assert.Contains("ראשי תיבות|ברא אלהים ", שורות(w.שדה<ListView>("lstחישוב_כללי_ג")));
            Assert.Equal(new[] { "2|ברא אלהים " }, שורות(w.שדה<ListView>("lstדילוגים_ג")));
            // ג is 3, the value of ב plus א.
            Assert.Equal(new[] { "גימטריה|ג " }, שורות(w.שדה<ListView>("lstגימטריה_ג")));
            Assert.True(w.שדה<Button>("btnחשב_ג").Enabled);

            var titles = new List<string>();
            foreach (var name in new[] { "lstחישוב_כללי_ג", "lstדילוגים_ג" })
            {
                var list = w.שדה<ListView>(name);
                w.שדה<TabControl>("tabControl3").SelectedTab = (TabPage)list.Parent;
                list.Items[0].Selected = true;
                titles.AddRange(עם_חלון(() => לחץ(w.Form, name + "_DoubleClick"), f => f.Close()));
            }
            // The windows are titled after the rows: the initials row by its kind, the skip row
            // with its number, 2.
            Assert.Equal(new[] { "ראשי תיבות", "דילוג 2" }, titles);

            // The last window and the last word are searched too.
            הדבק("אב בית ראש אם ברא");
            חפש_ג("ברא");
            // Six general rows; the gematria table finds the last word itself.
            Assert.Equal(6, w.שדה<ListView>("lstחישוב_כללי_ג").Items.Count);
            Assert.Equal(new[] { "גימטריה|ברא " }, שורות(w.שדה<ListView>("lstגימטריה_ג")));
        }

        [Fact]
        public void שלב_שבוטל_אחרי_בחר_הכל_לא_רץ()
        {
            הדבק("ברא אלהים ג את השמים");
            w.שדה<Button>("btnבחר_הכל_חישוב_ג").PerformClick();
            // A stage that does not run leaves its table as it was: a word found nowhere empties them.
            חפש_ג("זז");
            var stages = w.שדה<CheckedListBox>("cbxLstסוגים_לחיפוש_ג");
            stages.SetItemChecked(stages.Items.IndexOf("דילוג"), false);
            חפש_ג("בא");
            // The stage is checked again before the asserts, so a failure still leaves it on for
            // later tests.
            stages.SetItemChecked(stages.Items.IndexOf("דילוג"), true);
            // With its stage off the skip table stays empty, though "בא" has a skip match in this
            // text, as the previous test found.
            Assert.Empty(w.שדה<ListView>("lstדילוגים_ג").Items);
            Assert.Single(w.שדה<ListView>("lstגימטריה_ג").Items);
        }

        [Fact]
        public void עצירה_מפסיקה_את_החיפוש()
        {
            // Two hundred copies make the search long enough to be stopped part way.
            הדבק(string.Concat(Enumerable.Repeat("ברא אלהים ג את השמים ", 200)));
            w.שדה<Button>("btnבחר_הכל_חישוב_ג").PerformClick();
            w.שדה<TextBox>("txtחישוב_ג").Text = "בא";
            // The worker waits on the window for its first progress step, so the stop comes first.
            w.שדה<Button>("btnחשב_ג").PerformClick();
            Assert.False(w.שדה<Button>("btnחשב_ג").Enabled);
            w.שדה<Button>("btnעצור_ג").PerformClick();
            חלון_ראשי_מוצג.המתן(() => !w.שדה<Thread>("tCalcG").IsAlive);
            Assert.True(w.שדה<Button>("btnחשב_ג").Enabled);
            Assert.True(w.שדה<ListView>("lstדילוגים_ג").Items.Count < 2);
        }

        [Fact]
        public void פנלי_מילוי_נוספים_בצבעם_ובאיותם_ונמחקים()
        {
            לשונית("tabPage3");
            var panels = w.שדה<List<Panel>>("panels");
            // Earlier tests may have added panels to this shared window, so only those after
            // before are checked.
            int before = panels.Count;
            w.שדה<TextBox>("txtטקסט_מילוי").Text = "על";
            w.שדה<ComboBox>("coxל_הוספת_מילוי").SelectedIndex = 1;
            // The colour is preset on the dialog; pressing OK in it accepts that colour for the
            // panels.
            w.שדה<ColorDialog>("colorDialog1").Color = Color.Red;
            עם_חלון(() => w.שדה<Button>("btnצבע_מילוי").PerformClick(),
                f => כל_הפקדים(f).OfType<Button>().First(b => b.Text == "OK").PerformClick());
            w.שדה<Button>("btnהוסף_מילוי").PerformClick();
            w.שדה<ComboBox>("coxל_הוספת_מילוי").SelectedIndex = 0;
            w.שדה<Button>("btnהוסף_מילוי").PerformClick();
            // Changing the text after adding respells both panels, each with the ל spelling chosen
            // when it was added.
            w.שדה<TextBox>("txtטקסט_מילוי").Text = "עלה";
            var added = panels.Skip(before).ToList();
            Assert.Equal(new[] { Color.Red, Color.Red }, added.Select(p => p.BackColor));
            Assert.Equal(new[] { "עין למיד הי", "עין למד הי" },
                added.Select(p => p.Controls.OfType<TextBox>().First(t => t.Name.StartsWith("txtמילוי")).Text.Trim()));

            var full = added[0].Controls.OfType<RichTextBox>().Single();
            added[0].Controls.OfType<Button>().Single().PerformClick();
            Assert.True(full.Visible);

            עם_חלון(() => w.שדה<Button>("btnמחק_מילוי").PerformClick(), f =>
            {
                var list = כל_הפקדים(f).OfType<ListView>().Single();
                // Each row's Tag holds a panel's Name; the second panel's row is deleted and the
                // dialog confirmed.
                list.Items.Cast<ListViewItem>().Single(i => (string)i.Tag == added[1].Name).Selected = true;
                כל_הפקדים(f).OfType<Button>().Single(b => b.Text == "מחק").PerformClick();
                כל_הפקדים(f).OfType<Button>().Single(b => b.Text == "אישור").PerformClick();
            });
            Assert.Equal(before + 1, panels.Count);
            Assert.DoesNotContain(added[1], w.שדה<FlowLayoutPanel>("flpמילוי").Controls.Cast<Control>());
            // savePanels is matched through the panel's Tag, which holds the saved entry's ID as a
            // string.
            Assert.DoesNotContain(w.שדה<List<פנל_מילוי>>("savePanels"), p => p.ID.ToString() == (string)added[1].Tag);
        }

        [Fact]
        public void פנלי_מילוי_חוזרים_אחרי_הפעלה_מחדש()
        {
            using (var first = new חלון_ראשי_מוצג())
            {
                first.שדה<TabControl>("tagכללי").SelectedTab = first.שדה<TabPage>("tabPage3");
                first.שדה<ComboBox>("coxל_הוספת_מילוי").SelectedIndex = 1;
                first.שדה<ColorDialog>("colorDialog1").Color = Color.Green;
                עם_חלון(() => first.שדה<Button>("btnצבע_מילוי").PerformClick(),
                    f => כל_הפקדים(f).OfType<Button>().First(b => b.Text == "OK").PerformClick());
                first.שדה<Button>("btnהוסף_מילוי").PerformClick();
                // The bare window below, made in the same working folder, must find the panel this
                // window saved.
                first.Form.Close();

                using (var again = new מחשבון_רמז())
                {
                    again.Show();
                    var panels = (List<Panel>)typeof(מחשבון_רמז).GetField("panels", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(again);
                    // One panel only: the fresh folder held nothing else to load.
                    var panel = Assert.Single(panels);
                    Assert.Equal(Color.Green.ToArgb(), panel.BackColor.ToArgb());
                    Assert.Equal("למיד", panel.Controls.OfType<ComboBox>().Single(c => (string)c.Tag == "ל").Text);
                    // The add panel keeps its own spellings too.
                    var add = (ComboBox)typeof(מחשבון_רמז).GetField("coxל_הוספת_מילוי", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(again);
                    Assert.Equal("למיד", add.Text);
                    // The loader thread must end before the window is disposed, as in the fixture.
                    var tora = (Thread)typeof(מחשבון_רמז).GetField("Tora", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(again);
                    חלון_ראשי_מוצג.המתן(() => !tora.IsAlive);
                }
            }
        }

        [Fact]
        public void צירופי_מילה_עם_אותיות_סופיות_רק_בסוף()
        {
            לשונית("tabהגדרות_ותוספות");
            var list = w.שדה<ListView>("lstצירופים");
            w.שדה<TextBox>("txtצירופים").Text = "מים";
            w.שדה<Button>("btnבדיקה").PerformClick();
            var rows = שורות(list);
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, rows.Select(r => r.Split('|')[0]));
            // A final ם may stand only last: each permutation ends in it or has none.
            Assert.All(rows.Select(r => r.Split('|')[1]), p => Assert.True(p.EndsWith("ם") || p.IndexOf('ם') < 0, p));
            Assert.Contains("3|ימם", rows);
            // A word of one letter leaves the last list.
            w.שדה<TextBox>("txtצירופים").Text = "א";
            w.שדה<Button>("btnבדיקה").PerformClick();
            Assert.Equal(6, list.Items.Count);
        }

        [Fact]
        public void תפריט_הטקסט_מעתיק_ומדביק()
        {
            לשונית("tabגימטריה_וחילופים");
            var rtxt = w.שדה<RichTextBox>("rtxtטקסט");
            Assert.Same(w.שדה<ContextMenuStrip>("cmsטקסט_גימטריה"), rtxt.ContextMenuStrip);
            rtxt.Text = "שלום";
            w.שדה<ToolStripMenuItem>("tsmטקסט_גימטירה_העתק").PerformClick();
            Assert.Equal("שלום", Clipboard.GetText());
            w.שדה<ToolStripMenuItem>("tsmטקסט_גימטירה_הדבק").PerformClick();
            // Paste keeps the text and adds the clipboard's copy to it.
            Assert.Equal("שלוםשלום", rtxt.Text);
            w.שדה<CheckBox>("cbxדריסת_טקסט_בהדבקה").Checked = true;
            // With the overwrite box checked, paste replaces the whole text; the box is cleared
            // before the assert.
            w.שדה<ToolStripMenuItem>("tsmטקסט_גימטירה_הדבק").PerformClick();
            w.שדה<CheckBox>("cbxדריסת_טקסט_בהדבקה").Checked = false;
            Assert.Equal("שלום", rtxt.Text);
        }

        [Fact]
        public void תוויות_המידע_פותחות_את_חלונותיהן()
        {
            var labels = new[] { "lblנפוצים", "lblשונים", "lblחילופי_אותיות", "lblחומש_בינו", "lblחיבורים",
                "lblמספר_לאותיות", "lblמידע_חיפוש", "lblתודות", "lblהוראות_הפעלה" };
            // Each label's Click handler is called and its modal window closed; the titles, in
            // label order, must match one for one.
            var titles = labels.SelectMany(l => עם_חלון(() => לחץ(w.Form, l + "_Click"), f => f.Close())).ToList();
            Assert.Equal(new[] { "נפוצים", "שונים", "חילופי אותיות", "חומש בינו שנות דור ודור", "חיבורים",
                "מספר לאותיות", "מידע חיפוש", "תודות", "חיפוש/Youtube" }, titles);
            Assert.Empty(Application.OpenForms.OfType<הוראות_הפעלה>());
        }

        [Fact]
        public void כפתור_המחשבון_מפעיל_את_calc()
        {
            // A calc.exe in the working folder stands for the calculator: it notes that it ran.
            File.WriteAllText("calc.exe", "#!/bin/sh\ntouch calc.ran\n");
            // chmod makes the script runnable; the wait ends when calc.ran appears, or fails after
            // 120 s.
            Process.Start("chmod", "+x calc.exe").WaitForExit();
            לשונית("tabגימטריה_וחילופים");
            w.שדה<Button>("btnמחשבון").PerformClick();
            חלון_ראשי_מוצג.המתן(() => File.Exists("calc.ran"));
        }
    }
}
