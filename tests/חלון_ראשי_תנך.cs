/*
 * Drives the verse-number box, the Tanach and Mishnah range browser and the saved-texts tab. Shows
 * go through הצג, which resets the result-count label to "?", holds the ListView in BeginUpdate,
 * runs the action and waits until a new count is written. Range buttons on pages not shown are
 * fired through לחץ, which calls their Click delegate from the control's event list. The
 * all-ranges test checks each button against the program's own verse numbering and text lookup,
 * collecting failures so every button runs.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace מחשבון_רמז_2.Tests
{
    /// <summary>
    /// The main window's verse ↔ year box, the Tanach/Mishnah browser and the saved texts tab,
    /// driven as a user would. Under Mono a ListView fills in quadratic time one item at a time,
    /// so the long ranges are listed with the list held in BeginUpdate.
    /// </summary>
    public class חלון_ראשי_תנך : IClassFixture<חלון_ראשי_מוצג>
    {
        private readonly חלון_ראשי_מוצג w;

        public חלון_ראשי_תנך(חלון_ראשי_מוצג w) => this.w = w;

        private T F<T>(string name) => w.שדה<T>(name);

        /// <summary>
        /// The sub page is selected within whichever TabControl holds it, so a nested page can be
        /// named alone.
        /// </summary>
        private void טאב(string main, string sub = null)
        {
            F<TabControl>("tagכללי").SelectedTab = F<TabPage>(main);
            if (sub != null)
                ((TabControl)F<TabPage>(sub).Parent).SelectedTab = F<TabPage>(sub);
        }

        /// <summary>Runs act (a show or preset) and waits until סיום_חיפוש has written the count.</summary>
        private ListView הצג(Action act)
        {
            var count = F<Label>("lblNumמספר_תוצאות_חיפוש");
            var lst = F<ListView>("lstפסוקים");
            // Without the "?" an earlier count would end the wait at once; an action that writes
            // no count fails after המתן's 120 s.
            count.Text = "?";
            lst.BeginUpdate();
            act();
            חלון_ראשי_מוצג.המתן(() => count.Text != "?");
            lst.EndUpdate();
            return lst;
        }

        /// <summary>
        /// Column 1 is the source, with a leading space, e.g. " בראשית: ז', ג'".
        /// </summary>
        private static string מקור(ListView lst, int i) => lst.Items[i].SubItems[1].Text;

        /// <summary>The Click handler the designer wired, called as a click would.</summary>
        private static void לחץ(Control b)
        {
            // The key is named ClickEvent in one WinForms implementation and EventClick in
            // another, so both are tried.
            var key = (typeof(Control).GetField("ClickEvent", BindingFlags.NonPublic | BindingFlags.Static)
                ?? typeof(Control).GetField("EventClick", BindingFlags.NonPublic | BindingFlags.Static)).GetValue(null);
            // In WinForms Button.PerformClick does nothing unless the button can be selected,
            // which one on a page not shown cannot; calling the stored handler works either way,
            // and a button with no Click handler throws.
            var events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b);
            ((EventHandler)events[key])(b, EventArgs.Empty);
        }

        [Fact]
        public void מספר_פסוק_נותן_פרשה_מקור_טקסט_ושנה()
        {
            טאב("tabגימטריה_וחילופים");
            F<RichTextBox>("rtxtטקסט").Text = "";
            F<NumericUpDown>("numמספר_פסוק").Value = 147;
            Assert.Equal("נח", F<TextBox>("txtפרשיות").Text);
            Assert.Equal(" בראשית: ו', ט'", F<TextBox>("txtמקור_פסוק").Text);
            // קמז is 100 + 40 + 7, the number 147 in letters.
            Assert.Equal("קמז", F<TextBox>("txtמספר_פסוק_אותיות").Text);
            Assert.StartsWith("אֵ֚לֶּה תּוֹלְדֹ֣ת נֹ֔חַ", F<RichTextBox>("rtxtפסוק").Text);
            // The reverse number pairs with the verse number to 5846: 147 + 5699 here, 100 + 5746
            // and 5845 + 1 in the next test.
            Assert.Equal(5699, F<NumericUpDown>("numמספר_פסוק_הפוך").Value);
            Assert.False(F<Button>("btnפסוק_מול_שנה").Enabled);
            F<Button>("btnהעלה_פסוק").PerformClick();
            Assert.StartsWith("אֵ֚לֶּה", F<RichTextBox>("rtxtטקסט").Text);

            // Year 1656 is the flood: the note opens and closes with the arrow button.
            F<NumericUpDown>("numמספר_פסוק").Value = 1656;
            Assert.Equal("המבול", F<TextBox>("txtפסוק_מול_שנה").Text);
            F<Button>("btnפסוק_מול_שנה").PerformClick();
            Assert.True(F<RichTextBox>("rtxtפסוק_מול_שנה").Visible);
            F<Button>("btnפסוק_מול_שנה").PerformClick();
            Assert.False(F<RichTextBox>("rtxtפסוק_מול_שנה").Visible);
        }

        [Fact]
        public void מספר_פסוק_מסתובב_והפוך_נשאר_זוג()
        {
            טאב("tabגימטריה_וחילופים");
            var num = F<NumericUpDown>("numמספר_פסוק");
            F<NumericUpDown>("numמספר_פסוק_הפוך").Value = 100;
            Assert.Equal(5746, num.Value);
            // One past the top wraps to 1, Genesis 1:1, and 0 wraps to 5845, the last verse of
            // Deuteronomy.
            num.Value = 5846;
            Assert.Equal(1, num.Value);
            Assert.Equal(" בראשית: א', א'", F<TextBox>("txtמקור_פסוק").Text);
            num.Value = 0;
            Assert.Equal(5845, num.Value);
            Assert.Equal(1, F<NumericUpDown>("numמספר_פסוק_הפוך").Value);
            Assert.Equal(" דברים: ל\"ד, י\"ב", F<TextBox>("txtמקור_פסוק").Text);
        }

        [Fact]
        public void מספר_למילים_מקלדת_אנגלית_ומחיקה()
        {
            טאב("tabגימטריה_וחילופים");
            F<NumericUpDown>("numמספר_לאותיות").Value = 613;
            // One word per digit of 613, in order.
            Assert.Equal("שש אחד שלש", F<TextBox>("txtמספר_לאותיות").Text.Trim());
            F<RichTextBox>("rtxtטקסט").Text = "akuo";
            // Each Latin letter becomes the Hebrew letter on its key in the standard Hebrew
            // layout: a ש, k ל, u ו, o ם.
            F<Button>("btnA_א").PerformClick();
            Assert.Equal("שלום", F<RichTextBox>("rtxtטקסט").Text);
            F<TextBox>("txtהשוואה1").Text = "אב";
            F<Button>("btnX").PerformClick();
            Assert.Equal("", F<RichTextBox>("rtxtטקסט").Text);
            Assert.Equal("", F<TextBox>("txtהשוואה1").Text);
        }

        [Fact]
        public void בוררים_והצג_מציגים_טווח()
        {
            טאב("tabהגדרות_ותוספות", "tabPage10");
            טאב("tabהגדרות_ותוספות", "tabPage4");
            F<ComboBox>("coxספר_מ").SelectedIndex = 0;
            F<ComboBox>("coxפרשה_מ").SelectedIndex = 1;   // נח: chapters from ו'
            F<ComboBox>("coxפרק_מ").SelectedIndex = 1;    // ז'
            F<ComboBox>("coxפסוק_מ").SelectedIndex = 2;   // ג'
            // The "to" verses start at the chosen "from" verse, so index 2 there is ה' and the
            // range is ג' to ה', three rows.
            Assert.Equal("ג'", F<ComboBox>("coxפסוק_עד").Items[0]);
            F<ComboBox>("coxפסוק_עד").SelectedIndex = 2;  // ה'
            var lst = הצג(() => F<Button>("btnהצג").PerformClick());
            Assert.Equal(3, lst.Items.Count);
            Assert.Equal(" בראשית: ז', ג'", מקור(lst, 0));
            Assert.Equal(" בראשית: ז', ה'", מקור(lst, 2));

            // A book without portions turns the portion pickers off; the "to" books start at it.
            F<ComboBox>("coxספר_מ").SelectedIndex = 5;
            Assert.False(F<ComboBox>("coxפרשה_מ").Enabled);
            Assert.Equal("יהושוע", F<ComboBox>("coxספר_עד").Items[0]);

            // Without the last verse the range stops before its end.
            F<CheckBox>("cbxכולל_פסוק_אחרון").Checked = false;
            F<ComboBox>("coxפרק_עד").SelectedIndex = 1;
            lst = הצג(() => F<Button>("btnהצג").PerformClick());
            F<CheckBox>("cbxכולל_פסוק_אחרון").Checked = true;
            // The box was checked again before these asserts, so a failure leaves it on.
            Assert.Equal(18, lst.Items.Count);
            Assert.Equal(" יהושוע: א', י\"ח", מקור(lst, 17));
        }

        [Fact]
        public void כל_כפתורי_הטווחים_מציגים_מתחילתם()
        {
            טאב("tabהגדרות_ותוספות", "tabPage4");
            var r = new רשימות();
            var calc = new חישוב();
            // Torah verse source → portion, from the program's own verse numbering.
            var פסוקים = Enumerable.Range(0, 5847).Select(k => k == 0 || k == 5846 ? null : calc.הבא_פסוק(k)).ToList();
            // Maps each source to its number, 1 to 5845; two verses with one source would throw
            // here.
            var מספר = Enumerable.Range(1, 5845).ToDictionary(k => פסוקים[k].Item2);
            int n = 0;
            // Failures are kept as messages, so every button runs and the final assert lists them
            // all.
            var wrong = new System.Collections.Generic.List<string>();
            foreach (var tab in new[] { "tabPage10", "tabPage8", "tabPage9", "tabPage11" })
                foreach (var b in F<TabPage>(tab).Controls.OfType<Button>().Where(b => b.Name != "btnהצג"))
                {
                    var lst = הצג(() => לחץ(b));
                    try {
                    Assert.True(lst.Items.Count > 0, b.Name);
                    string first = מקור(lst, 0), last = מקור(lst, lst.Items.Count - 1);
                    // " בראשית: א', א'" gives "בראשית", the text between the leading space and the
                    // colon.
                    var book = first.Substring(1, first.IndexOf(':') - 1);
                    // The first row shows the text of its own verse.
                    Assert.Equal(new תנך_ומשנה().פסוק_או_משנה(book, first.Split(':')[1].Split(',')[0].Trim(), first.Split(',')[1].Trim()), lst.Items[0].SubItems[2].Text);
                    if (tab == "tabPage9")
                    {
                        // A portion: from its own first verse to its last, the verses either side in others.
                        int i = מספר[first], j = מספר[last];
                        var p = פסוקים[i].Item1;
                        // The rows are contiguous verses, first and last in one portion.
                        Assert.Equal(lst.Items.Count, j - i + 1);
                        Assert.Equal(p, פסוקים[j].Item1);
                        // A null neighbour at either end differs from any non-null portion, so
                        // edge portions pass.
                        Assert.NotEqual(p, פסוקים[i - 1]?.Item1);
                        Assert.NotEqual(p, פסוקים[j + 1]?.Item1);
                    }
                    else
                    {
                        Assert.EndsWith(": א', א'", first);
                        // Buttons on tabPage10 and those whose text starts with "סדר" only have
                        // their start checked.
                        if (tab != "tabPage10" && !b.Text.StartsWith("סדר"))
                        {
                            // A book or tractate: its name, and its last verse is its end.
                            Assert.Equal(b.Text, book);
                            Assert.StartsWith(" " + book + ":", last);
                            var next = new פסוק { Sefer = book, Perek = last.Split(':')[1].Split(',')[0].Trim(), Pasuk = last.Split(',')[1].Trim(), Text = "x" };
                            // ++ gives the following verse; landing in another book shows the
                            // range ended at the book's last verse.
                            next++;
                            Assert.NotEqual(book, next.Sefer);
                        }
                    }
                    } catch (Exception e) { wrong.Add(b.Name + ": " + e.Message.Replace("\n", " ")); }
                    n++;
                }
            Assert.Empty(wrong);
            // 168 buttons across the four pages.
            Assert.Equal(6 + 39 + 54 + 6 + 63, n);
        }

        [Fact]
        public void סינון_לפי_טקסט_ולפי_טעמים()
        {
            טאב("tabהגדרות_ותוספות", "tabPage8");
            טאב("tabהגדרות_ותוספות", "tabPage4");
            var lst = הצג(() => F<Button>("btnבראשית").PerformClick());
            // 1534 rows for Genesis, and the joined text starts at its first verse.
            Assert.Equal(1534, lst.Items.Count);
            Assert.StartsWith("בְּרֵאשִׁ֖ית", F<RichTextBox>("rtxtכל_טקסט_הפסוקים").Text);

            F<RadioButton>("rbtnחיפוש_טקסט").Checked = true;
            F<TextBox>("txtסינון").Text = "ברא";
            F<Button>("btnסנן").PerformClick();
            // The unpointed "ברא" still finds the pointed first verse.
            Assert.Equal(" בראשית: א', א'", מקור(lst, 0));
            Assert.Equal(lst.Items.Count.ToString(), F<Label>("lblNumמספר_תוצאות_חיפוש").Text);
            F<CheckBox>("cbxסינון_מדוייק").Checked = true;
            F<TextBox>("txtסינון").Text = "בר";
            F<Button>("btnסנן").PerformClick();
            F<CheckBox>("cbxסינון_מדוייק").Checked = false;
            // Exact filtering with the partial word "בר" leaves no row; the box is cleared before
            // the assert so a failure leaves it off.
            Assert.Equal(0, lst.Items.Count);

            // The cantillation of Genesis 1:1, in order and out of order.
            var first = "בְּרֵאשִׁ֖ית בָּרָ֣א אֱלֹהִ֑ים";
            F<TextBox>("txtסינון").Text = first;
            F<RadioButton>("rbtnטעמים_כסדרן").Checked = true;
            F<Button>("btnסנן").PerformClick();
            // Each filter runs over the whole shown range again: the last one left no row, yet
            // Genesis 1:1 is found.
            Assert.Contains(lst.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == " בראשית: א', א'");
            int inOrder = lst.Items.Count;
            F<RadioButton>("rbtnטעמים_שלא_כסדרן").Checked = true;
            F<Button>("btnסנן").PerformClick();
            Assert.True(lst.Items.Count >= 1);
            F<RadioButton>("rbtnחיפוש_טקסט").Checked = true;
            Assert.True(inOrder >= 1);

            // Selecting a row shows it; the context menu moves it to the "selected text" view.
            lst.Items[0].Selected = true;
            Assert.Equal(lst.Items[0].SubItems[2].Text, F<RichTextBox>("rtxtטקסט_נבחר_חיפוש").Text);
            F<RichTextBox>("rtxtנבחר").Text = "";
            F<ToolStripMenuItem>("העברלטקסטנבחרToolStripMenuItem").PerformClick();
            // The menu appends the row's text with a newline; the target was cleared first so the
            // whole text can be compared.
            Assert.Equal(lst.Items[0].SubItems[2].Text + "\n", F<RichTextBox>("rtxtנבחר").Text);
            F<ToolStripMenuItem>("tsmחיפוש_טקסט_נבחר_מחק_הכל").PerformClick();
            Assert.Equal("", F<RichTextBox>("rtxtנבחר").Text);
        }

        [Fact]
        public void טקסטים_שמורים_שמירה_הצגה_עדכון_מחיקה_ועיצוב()
        {
            טאב("tabהגדרות_ותוספות", "tabPage18");
            var box = F<RichTextBox>("rtxtטקסטים_שמורים");
            var list = F<ListBox>("lstטקסטים_שמורים");
            box.Text = "שלום עולם";
            // The timer ticks inside the save window's modal loop, then names the text and presses
            // its OK button through private fields.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    var f = Application.OpenForms.OfType<שמירת_טקסט>().FirstOrDefault(x => x.Visible);
                    if (f == null) return;
                    ((TextBox)typeof(שמירת_טקסט).GetField("txtשם", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Text = "ברכה";
                    ((Button)typeof(שמירת_טקסט).GetField("btnאישור", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).PerformClick();
                };
                timer.Start();
                F<Button>("btnהוסף_שמורים").PerformClick();
            }
            Assert.Contains("ברכה", list.Items.Cast<string>());
            box.Text = "";
            list.SelectedItem = "ברכה";
            F<Button>("btnהצג_שמורים").PerformClick();
            Assert.Equal("שלום עולם", box.Text);
            box.Text = "שלום";
            F<Button>("btnעדכן_שמורים").PerformClick();
            // Update writes the box's text to saveTexts under the selected name, replacing the old
            // text.
            Assert.Equal("שלום", F<System.Collections.Generic.Dictionary<string, string>>("saveTexts")["ברכה"]);

            float size = box.Font.Size;
            F<ToolStripButton>("tsהגדל").PerformClick();
            // Each grow adds 2 points and each shrink takes 1.
            Assert.Equal(size + 2, box.Font.Size);
            F<ToolStripButton>("tsהקטן").PerformClick();
            Assert.Equal(size + 1, box.Font.Size);
            // Shrinks to 1 or less; one more shrink must then leave the size as it is, so there is
            // a lower bound.
            while (box.Font.Size > 1)
                F<ToolStripButton>("tsהקטן").PerformClick();
            size = box.Font.Size;
            F<ToolStripButton>("tsהקטן").PerformClick();
            Assert.Equal(size, box.Font.Size);
            F<ToolStripButton>("tsמודגש").PerformClick();
            Assert.True(box.Font.Bold);
            F<ToolStripButton>("tsנטוי").PerformClick();
            // Italic replaces bold rather than adding to it.
            Assert.True(box.Font.Italic && !box.Font.Bold);
            F<ToolStripButton>("tsקו_תחתון").PerformClick();
            Assert.True(box.Font.Underline);
            F<ToolStripButton>("tsיישור_לאמצע").PerformClick();
            Assert.Equal(HorizontalAlignment.Center, box.SelectionAlignment);
            var fonts = F<ToolStripComboBox>("tsגופן");
            if (fonts.Items.Count > 1)
            {
                fonts.SelectedIndex = 1;
                Assert.Equal(fonts.Text, box.Font.Name);
            }

            F<Button>("btnמחק_שמורים").PerformClick();
            // The name was still selected, so delete removes "ברכה".
            Assert.DoesNotContain("ברכה", list.Items.Cast<string>());
        }
    }
}
