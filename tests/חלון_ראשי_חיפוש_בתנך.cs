using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace מחשבון_רמז_2.Tests
{
    /// <summary>
    /// The search in the Tanach (tab חישוב בתנך) on the sample text, driven through the main window.
    /// </summary>
    public class חלון_ראשי_חיפוש_בתנך : IClassFixture<חלון_ראשי_מוצג>
    {
        private readonly חלון_ראשי_מוצג w;

        public חלון_ראשי_חיפוש_בתנך(חלון_ראשי_מוצג w)
        {
            this.w = w;
            w.שדה<TabControl>("tagכללי").SelectedTab = w.שדה<TabPage>("tabחישוב_בתנך");
        }

        /// <summary>Ticks these collections and these stages only, and sets the word.</summary>
        private void בחר(string word, string[] sets, params string[] stages)
        {
            foreach (var c in new[] { "תורה", "נביאים", "כתובים", "משנה" })
                w.שדה<CheckBox>("cbx" + c).Checked = sets.Contains(c);
            var list = w.שדה<CheckedListBox>("cbxLstסוגים_לחיפוש");
            w.שדה<Button>("btnבטל_בחירה_חישוב").PerformClick();
            if (stages.Length == 0)
                w.שדה<Button>("btnבחר_הכל").PerformClick();
            foreach (var s in stages)
                list.SetItemChecked(list.Items.IndexOf(s), true);
            w.שדה<TextBox>("txtמילה_לחיפוש").Text = word;
        }

        private void לחץ(string handler, object sender) =>
            typeof(מחשבון_רמז).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(w.Form, new[] { sender, EventArgs.Empty });

        [Fact]
        public void חיפוש_בתורה_ממלא_את_שלוש_הטבלאות()
        {
            בחר("ברא", new[] { "תורה" });
            w.שדה<NumericUpDown>("numדילוג_התחלה").Value = 2;
            w.שדה<NumericUpDown>("numדילוג_סוף").Value = 3;
            var btn = w.שדה<Button>("btnחשב");
            var all = w.שדה<ProgressBar>("pbarחישוב");
            all.Value = 0;
            btn.PerformClick();
            Assert.False(btn.Enabled);
            Assert.False(w.שדה<NumericUpDown>("numדילוג_סוף").Enabled);
            חלון_ראשי_מוצג.המתן(() => btn.Enabled);

            var words = w.שדה<string>("tora").Split(חישוב.splits, StringSplitOptions.RemoveEmptyEntries).Length;
            // The letter stages move the bar once per window of three words, the gematria stage once per word.
            Assert.Equal(3 * words, all.Maximum);
            Assert.Equal(2 * (words - 2) + words, all.Value);
            foreach (var t in new[] { "חישוב_כללי", "דילוגים", "גימטריה" })
            {
                var lst = w.שדה<ListView>("lst" + t);
                Assert.NotEmpty(lst.Items);
                Assert.Equal(lst.Items.Count.ToString(), w.שדה<Label>("lblNumמספר_תוצאות_" + t).Text);
            }

            // The word itself: 203, found at בראשית א' א'; its row shows the verse and its source.
            var gematria = w.שדה<ListView>("lstגימטריה");
            w.שדה<TabControl>("tabControl1").SelectedTab = (TabPage)gematria.Parent;
            Assert.Equal("203", w.שדה<Label>("lblNumערך_מספרי").Text);
            gematria.Items[0].Selected = true;
            Assert.Equal(" בראשית: א', א'", w.שדה<TextBox>("txtמקור_חישוב").Text);
            Assert.StartsWith("בְּרֵאשִׁ֖ית בָּרָ֣א", w.שדה<RichTextBox>("rtxtטקסט_נבחר_חישוב").Text);
            // A right click (WM_CONTEXTMENU) opens the menu on the list; "העתק מילים" copies from it.
            Clipboard.SetText("-");
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(gematria, new object[] { Message.Create(gematria.Handle, 0x7B, gematria.Handle, new IntPtr(-1)) });
            w.שדה<ToolStripMenuItem>("tsmחישוב_טבלה_העתק_מילים").PerformClick();
            w.שדה<ContextMenuStrip>("cmsחישוב_טבלה").Close();
            Assert.Equal(gematria.Items[0].SubItems[1].Text, Clipboard.GetText());

            // A double-click on a skip row opens its skip view.
            var skips = w.שדה<ListView>("lstדילוגים");
            w.שדה<TabControl>("tabControl1").SelectedTab = (TabPage)skips.Parent;
            skips.Items[0].Selected = true;
            string shown = null;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var view = Application.OpenForms.OfType<תצוגת_דילוג>().FirstOrDefault(f => f.Visible);
                    if (view == null) return;
                    shown = view.Text;
                    view.Close();
                };
                timer.Start();
                לחץ("lstדילוגים_DoubleClick", skips);
            }
            Assert.Equal("דילוג " + skips.Items[0].Text, shown);
        }

        /// <summary>Runs the chosen stages to their end and gives the rows of the table named.</summary>
        private string[] שורות(string table, string word, string radio, params string[] stages)
        {
            בחר(word, new[] { "תורה" }, stages);
            w.שדה<RadioButton>(radio).Checked = true;
            w.שדה<Button>("btnחשב").PerformClick();
            חלון_ראשי_מוצג.המתן(() => w.שדה<Button>("btnחשב").Enabled);
            return w.שדה<ListView>(table).Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
        }

        [Fact]
        public void בתוך_פסוק_בלבד_או_גם_מעבר_לסופו()
        {
            // A skip window may end at a verse end (נשבע לאבתיך׃, skip 2).
            w.שדה<NumericUpDown>("numדילוג_התחלה").Value = 2;
            w.שדה<NumericUpDown>("numדילוג_סוף").Value = 2;
            Assert.Contains(שורות("lstדילוגים", "את", "rbtnבתוך_פסוק", "דילוג", "גימטריה"), s => s.TrimEnd().EndsWith("׃"));
            // הארץ (296): 11 runs within a verse (one ends at בראשית א' א'), 13 with the two that cross a verse end.
            Assert.Equal(11, שורות("lstגימטריה", "הארץ", "rbtnבתוך_פסוק", "גימטריה").Length);
            Assert.Equal(13, שורות("lstגימטריה", "הארץ", "rbtnשלא_בתוך_פסוק", "גימטריה").Length);
        }

        /// <summary>
        /// Runs the chosen stages with stop pressed at once: each stage still clears and fills its
        /// table, so the tables show which stages ran.
        /// </summary>
        private string[] שלבים_שרצו(params string[] stages)
        {
            var tables = new[] { "lstחישוב_כללי", "lstדילוגים", "lstגימטריה" }.Select(w.שדה<ListView>).ToArray();
            foreach (var t in tables)
                t.Items.Add("סימן");
            var done = w.שדה<Label>("lblNumמספר_תוצאות_גימטריה");
            done.Text = "";
            בחר("ברא", new[] { "תורה" }, stages);
            w.שדה<Button>("btnחשב").PerformClick();
            w.שדה<Button>("btnעצור").PerformClick();
            Assert.True(w.שדה<Button>("btnחשב").Enabled);
            // The gematria stage is last in every chain here; its count is the run's last step.
            חלון_ראשי_מוצג.המתן(() => done.Text != "");
            return tables.Where(t => t.Items.Count == 0 || t.Items[0].Text != "סימן").Select(t => t.Name).ToArray();
        }

        [Fact]
        public void רק_השלבים_שנבחרו_רצים_וכל_אחד_קורא_לבא()
        {
            Assert.Equal(new[] { "lstחישוב_כללי", "lstגימטריה" }, שלבים_שרצו("אות שניה", "גימטריה"));
            Assert.Equal(new[] { "lstדילוגים", "lstגימטריה" }, שלבים_שרצו("דילוג", "גימטריה"));
        }

        [Fact]
        public void תורה_ומשנה_בלבד_המשנה_במקורותיה()
        {
            // ראשי תיבות of מֵאֵימָתַי קוֹרִין אֶת, the opening of ברכות א' א'.
            בחר("מקא", new[] { "תורה", "משנה" }, "ראשי תיבות");
            var count = w.שדה<Label>("lblNumמספר_תוצאות_חישוב_כללי");
            count.Text = "";
            w.שדה<Button>("btnחשב").PerformClick();
            var torah = w.שדה<string>("tora").Split(חישוב.splits, StringSplitOptions.RemoveEmptyEntries).Length;
            var mishna = w.שדה<string>("mishna").Split(חישוב.splits, StringSplitOptions.RemoveEmptyEntries).Length;
            var bar = w.שדה<ProgressBar>("pbarכללי");
            // Only the ticked collections are searched.
            חלון_ראשי_מוצג.המתן(() => bar.Maximum == torah + mishna);
            // Stop a few words into the Mishnah; the rows found so far are shown.
            חלון_ראשי_מוצג.המתן(() => bar.Value > torah + 5);
            w.שדה<Button>("btnעצור").PerformClick();
            חלון_ראשי_מוצג.המתן(() => count.Text != "");
            var row = w.שדה<ListView>("lstחישוב_כללי").Items.Cast<ListViewItem>().Single();
            Assert.Equal("ברכות: א', א'", row.SubItems[2].Text);
            Assert.StartsWith("מֵאֵימָתַי", row.SubItems[3].Text);
        }
    }
}
