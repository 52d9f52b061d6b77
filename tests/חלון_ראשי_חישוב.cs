/*
 * Drives the main window's gematria tab through its controls and checks what its labels and boxes
 * show, often against results taken straight from the window's own calc object and Rules. Fields
 * are reached by name through ש, which forwards to the fixture's reflection reader. xUnit builds a
 * new instance of this class for each test but one fixture for the whole class, so all tests share
 * one window. The constructor therefore reselects the tab, each test sets the inputs it depends
 * on, and the method-box test restores its boxes in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace מחשבון_רמז_2.Tests
{
    /// <summary>
    /// The main window's gematria tab, driven as a user would: the text and its numbers and
    /// transforms, the comparison sources, the settings, the marked numbers and the method boxes.
    /// </summary>
    public class חלון_ראשי_חישוב : IClassFixture<חלון_ראשי_מוצג>
    {
        private readonly חלון_ראשי_מוצג w;

        public חלון_ראשי_חישוב(חלון_ראשי_מוצג w)
        {
            this.w = w;
            // Runs before every test; the Tanach-labels test moves the main tab away, and the
            // controls used here live on this page.
            w.שדה<TabControl>("tagכללי").SelectedTab = w.שדה<TabPage>("tabגימטריה_וחילופים");
        }

        /// <summary>
        /// An unknown name makes GetField return null and the read throws; a wrong T fails the
        /// cast.
        /// </summary>
        private T ש<T>(string name) => w.שדה<T>(name);
        private string ערך(string method) => ש<Label>("lblNum" + method).Text;
        /// <summary>
        /// The window's own calculator gives every method's value for the text, so the labels are
        /// checked without redoing the arithmetic here.
        /// </summary>
        private Dictionary<string, int> חישוב(string text) => ש<חישוב>("calc").חשב_טקסט(text, ש<Dictionary<string, string>>("Rules"));

        /// <summary>
        /// Labels sit in nested containers, so the tab is walked depth-first, each control listed
        /// before its children.
        /// </summary>
        private List<Control> פקדי_הלשונית()
        {
            var all = new List<Control>();
            void walk(Control c) { foreach (Control k in c.Controls) { all.Add(k); walk(k); } }
            walk(ש<TabPage>("tabגימטריה_וחילופים"));
            return all;
        }

        private void לשונית(string outer, string inner)
        {
            ש<TabControl>("tabטקסט_לחישוב").SelectedTab = ש<TabPage>(outer);
            if (inner != null) ש<TabControl>("tabהגדרות").SelectedTab = ש<TabPage>(inner);
            Application.DoEvents();
        }

        [Fact]
        public void הטקסט_נטען_ברקע_ותוויות_התנך_מוצגות()
        {
            w.שדה<TabControl>("tagכללי").SelectedTab = ש<TabPage>("tabחישוב_בתנך");
            Assert.All(new[] { "lblתורה", "lblנביאים", "lblכתובים", "lblמשנה" }, n => Assert.True(ש<Label>(n).Visible, n));
            Assert.StartsWith("בְּרֵאשִׁ֖ית", ש<string>("tora"));
            Assert.NotEmpty(ש<string>("mishna"));
        }

        [Fact]
        public void טקסט_נותן_את_כל_54_המספרים_ואת_האותיות_שנמצאו()
        {
            const string text = "שָׁלוֹם עוֹלָם 3";
            // No messages are pumped before the labels are read, so these assertions expect the
            // recompute to happen within the Text change itself.
            ש<RichTextBox>("rtxtטקסט").Text = text;
            var results = חישוב(text);
            var all = פקדי_הלשונית();
            var labels = all.OfType<Label>().Where(l => l.Name.StartsWith("lblNum")).ToList();
            Assert.Equal(54, labels.Count);
            foreach (var lbl in labels)
            {
                // Each number sits beside the method box whose Tag names the method.
                var tag = all.OfType<CheckBox>().Single(c => c.Name == "cbx" + lbl.Name.Substring(6)).Tag.ToString();
                // The box Tags use the short form of one method name where the calculator's keys
                // use the long one, so Replace maps it before the lookup; any other mismatch
                // throws KeyNotFoundException.
                Assert.Equal(results[tag.Replace("(פ\"ר)", "(פענח רזא)")].ToString(), lbl.Text);
            }
            Assert.Equal("3", ערך("מספר_מילים")); // the digit is a word
            Assert.Equal("טקסט כללי", ש<Label>("lblסוג_חישוב").Text);
            // Letter labels mark letters the text lacks: ש is in the text and its label hides, א
            // is not and its label shows.
            Assert.False(ש<Label>("lblש").Visible);
            Assert.True(ש<Label>("lblא").Visible);
            Assert.False(ש<Label>("lblכל_האותיות_נמצאות").Visible);

            ש<RichTextBox>("rtxtטקסט").Text = "אבגדהוזחטיכלמנסעפצקרשתךםןףץ";
            Assert.True(ש<Label>("lblכל_האותיות_נמצאות").Visible);

            // A holam or a dagesh that ends one text counts nothing in the next.
            ש<RichTextBox>("rtxtטקסט").Text = "בֹ";
            ש<RichTextBox>("rtxtטקסט").Text = "ש";
            Assert.Equal("0", ערך("ניקוד"));
            ש<RichTextBox>("rtxtטקסט").Text = "בּ";
            ש<RichTextBox>("rtxtטקסט").Text = "ו";
            Assert.Equal("0", ערך("ניקוד"));

            ש<RichTextBox>("rtxtטקסט").Text = "";
            Assert.Equal("0", ערך("רגיל"));
            Assert.Equal("", ש<TextBox>("txtאת_בש").Text);
            Assert.True(ש<Label>("lblש").Visible);
            Assert.False(ש<Label>("lblכל_האותיות_נמצאות").Visible);
        }

        [Fact]
        public void תשעה_עשר_החילופים_וכל_כפתור_V_פותח_את_תיבתו()
        {
            const string text = "בראשית ברא";
            ש<RichTextBox>("rtxtטקסט").Text = text;
            var results = ש<חישוב>("calc").חילופי_אותיות(text, ש<Dictionary<string, string>>("Rules"), true);
            // Only the page's direct children are taken: the V buttons and transform boxes sit on
            // it, not inside containers.
            var tab = ש<TabPage>("tabגימטריה_וחילופים").Controls.Cast<Control>().ToList();
            var boxes = tab.OfType<RichTextBox>().Where(r => r.Name != "rtxtטקסט").ToList();
            var opened = new List<string>();
            foreach (var btn in tab.OfType<Button>().Where(b => b.Text == "V"))
            {
                // Exactly one box may be visible after the first click, which holds only because
                // the previous pass's second click hid its box.
                btn.PerformClick();
                var open = Assert.Single(boxes, r => r.Visible);
                Assert.Equal(ש<TextBox>("txt" + open.Name.Substring(4)).Text, open.Text);
                opened.Add(open.Text);
                btn.PerformClick();
                Assert.False(open.Visible);
            }
            // Sorting both sides makes button order irrelevant; equal sequences mean the V buttons
            // opened as many boxes as there are calculated transforms, with the same texts.
            Assert.Equal(results.Values.OrderBy(s => s), opened.OrderBy(s => s));
        }

        [Fact]
        public void תיבות_ההשוואה_מחליפות_את_המקור()
        {
            לשונית("tabהשוואות", null);
            ש<RichTextBox>("rtxtטקסט").Text = "ת";
            // "ב" three times: the expected 6 is 3 × 2, and the count of 1 below leaves 2.
            ש<NumericUpDown>("numהשוואה1").Value = 3;
            ש<TextBox>("txtהשוואה1").Text = "ב";
            Assert.Equal("6", ערך("רגיל"));
            Assert.Equal("השוואה 1", ש<Label>("lblסוג_חישוב").Text);
            ש<NumericUpDown>("numהשוואה1").Value = 1;
            Assert.Equal("2", ערך("רגיל"));

            ש<NumericUpDown>("numהשוואה2").Value = 2;
            ש<TextBox>("txtהשוואה2").Text = "ג";
            Assert.Equal("6", ערך("רגיל"));
            ש<NumericUpDown>("numהשוואה2").Value = 0; // no copies: nothing to count
            Assert.Equal("0", ערך("רגיל"));
            Assert.Equal("השוואה 2", ש<Label>("lblסוג_חישוב").Text);

            // i = 3 gives "דאאא" and 7, that is 4 for ד plus 1 for each א; typing in box i also
            // checks its radio.
            for (int i = 3; i <= 5; i++)
            {
                ש<TextBox>("txtהשוואה" + i).Text = "ד" + new string('א', i);
                Assert.Equal((4 + i).ToString(), ערך("רגיל"));
                Assert.True(ש<RadioButton>("rbtnהשוואה" + i).Checked);
            }
            ש<RichTextBox>("rtxtהשוואות").Text = "יי";
            Assert.Equal("20", ערך("רגיל"));
            Assert.Equal("השוואה גדולה", ש<Label>("lblסוג_חישוב").Text);

            ש<RadioButton>("rbtnהשוואה3").PerformClick();
            Assert.Equal("7", ערך("רגיל"));

            // Boxes 1 and 2 keep their repeat count when their radio brings them back and when a
            // setting recomputes them.
            var side = ש<ComboBox>("coxש_צד");
            side.SelectedIndex = 0;
            ש<NumericUpDown>("numהשוואה1").Value = 3;
            ש<NumericUpDown>("numהשוואה2").Value = 3;
            // Box 1 holds ב three times, 6; box 2 holds ג three times, 9. Neither has a ש, so
            // flipping the side must leave the sum, and a lost repeat count would change it.
            foreach (var (box, sum) in new[] { ("1", "6"), ("2", "9") })
            {
                // Checking box 3 first makes the next radio click a real change of source.
                ש<RadioButton>("rbtnהשוואה3").PerformClick();
                ש<RadioButton>("rbtnהשוואה" + box).PerformClick();
                Assert.Equal(sum, ערך("רגיל"));
                side.SelectedIndex = 1;
                Assert.Equal(sum, ערך("רגיל"));
                side.SelectedIndex = 0;
            }
            ש<RadioButton>("rbtnטקסט").PerformClick();
            Assert.Equal("400", ערך("רגיל"));
            Assert.Equal("טקסט כללי", ש<Label>("lblסוג_חישוב").Text);
        }

        [Fact]
        public void ההגדרות_משנות_את_התוצאות_מיד()
        {
            var side = ש<ComboBox>("coxש_צד");
            var he = ש<ComboBox>("coxה");
            לשונית("tabPage1", "tabמספרים_וש");
            side.SelectedIndex = 0;
            ש<RichTextBox>("rtxtטקסט").Text = "ש ה 1";
            Assert.Equal("318", ערך("רגיל"));
            // 318 against 78 is a gap of 240, the same gap a lone ש gives in box 4 below, 300
            // against 60.
            side.SelectedIndex = 1; // שמאלי
            Assert.Equal("78", ערך("רגיל"));
            side.SelectedIndex = 0;

            // The radio also sets cox1, and the other word for the digit moves the sum from 318 to
            // 714.
            ש<RadioButton>("rbtnאחת").PerformClick();
            Assert.Equal("אחת", ש<ComboBox>("cox1").Text);
            Assert.Equal("714", ערך("רגיל"));
            ש<RadioButton>("rbtnאחד").PerformClick();
            Assert.Equal("318", ערך("רגיל"));

            לשונית("tabPage1", "tabמילוי");
            // Index 2 spells ה as הה in txtמילוי; the radios below change that spelling and keep
            // coxה in step.
            he.SelectedIndex = 2;
            Assert.StartsWith("שין הה ", ש<TextBox>("txtמילוי").Text);
            ש<RadioButton>("rbtnהא").PerformClick();
            Assert.StartsWith("שין הא ", ש<TextBox>("txtמילוי").Text);
            ש<RadioButton>("rbtnהי").PerformClick();
            Assert.Equal("הי", he.Text);

            // A change recomputes the source shown, here a comparison box.
            לשונית("tabהשוואות", null);
            // Typing in box 4 makes it the source, so the side switch below recomputes a lone ש.
            ש<TextBox>("txtהשוואה4").Text = "ש";
            לשונית("tabPage1", "tabמספרים_וש");
            side.SelectedIndex = 1;
            Assert.Equal("60", ערך("רגיל"));
            side.SelectedIndex = 0;
            Assert.Equal("300", ערך("רגיל"));
        }

        [Fact]
        public void מספרים_מסומנים_מודגשים_בצבעם()
        {
            לשונית("tabPage1", "tabPage19");
            var num = ש<NumericUpDown>("numסימון_מספרים");
            var lst = ש<ListBox>("lstסימון_מספרים");
            var regular = ש<Label>("lblNumרגיל");
            ש<RichTextBox>("rtxtטקסט").Text = "ט";
            var before = regular.BackColor;
            // 10 is added twice but listed once, and 3 comes first, which string order ("10"
            // before "3") would not give.
            foreach (var n in new[] { 10, 3, 10 })
            {
                num.Value = n;
                ש<Button>("btnהוסף_סימון_מספרים").PerformClick();
            }
            Assert.Equal(new object[] { "3", "10" }, lst.Items.Cast<object>());

            ColorDialog answered = null;
            // A WinForms timer ticks on the UI thread, so it fires inside the dialog's modal loop
            // that the click below starts.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible);
                    if (form == null) return;
                    // The dialog form's private owner field holds the ColorDialog; its colour
                    // panel and OK button are read under the private names this ColorDialog
                    // implementation uses.
                    answered = (ColorDialog)form.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    T field<T>(string name) => (T)typeof(ColorDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(answered);
                    field<Panel>("selectedColorPanel").BackColor = Color.Red;
                    field<Button>("okButton").PerformClick();
                };
                timer.Start();
                // PictureBox has no PerformClick, so the protected OnClick raises Click as a
                // user's click would.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ש<PictureBox>("picצבע_סימון_מספרים"), new object[] { EventArgs.Empty });
            }
            Assert.NotNull(answered);
            // ToArgb compares colour values only; Color equality also compares names.
            Assert.Equal(Color.Red.ToArgb(), ש<PictureBox>("picצבע_סימון_מספרים").BackColor.ToArgb());

            ש<RichTextBox>("rtxtטקסט").Text = "י";
            Assert.Equal(Color.Red.ToArgb(), regular.BackColor.ToArgb());
            Assert.NotEqual(Color.Red.ToArgb(), ש<Label>("lblNumקטן_רגיל").BackColor.ToArgb()); // 1 is not marked

            lst.SelectedItem = "10";
            // The protected OnKeyDown delivers Delete as if pressed on the list, removing the
            // selected 10.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lst, new object[] { new KeyEventArgs(Keys.Delete) });
            Assert.Equal(new object[] { "3" }, lst.Items.Cast<object>());
            ש<RichTextBox>("rtxtטקסט").Text = "יא";
            Assert.Equal(before, regular.BackColor);

            lst.SelectedItem = "3";
            ש<Button>("btnהסר_סימון_מספרים").PerformClick();
            Assert.Empty(lst.Items);
            Assert.Empty(ש<List<string>>("markNumbers"));
        }

        [Fact]
        public void תיבות_השיטות_מציגות_ומסתירות_עמודות()
        {
            var boxes = ש<List<CheckBox>>("allCheckBoxes");
            var nums = ש<ListView>("lstהסטוריה_מספרים").Columns.Cast<ColumnHeader>().ToList();
            var words = ש<ListView>("lstהסטוריה_אותיות").Columns.Cast<ColumnHeader>().ToList();
            // The finally restores the boxes even if an assertion fails, since the window is
            // shared with the other tests.
            try
            {
                ש<Button>("btnסמן_הכל").PerformClick();
                Assert.All(boxes, b => Assert.True(b.Checked));
                Assert.Equal(boxes.Count, ש<List<string>>("checkedBoxes").Count);
                Assert.Equal(new[] { "מקור" }, nums.Concat(words).Where(c => c.Width == 0).Select(c => c.Text));

                ש<Button>("btnבטל_בחירה").PerformClick();
                Assert.Empty(ש<List<string>>("checkedBoxes"));
                Assert.Equal(new[] { "טקסט", "טקסט" }, nums.Concat(words).Where(c => c.Width != 0).Select(c => c.Text));

                ש<CheckBox>("cbxאת_בש_מ").Checked = true; // the word table's column of the same name
                // This box widens only the word table's column, to 60; the numbers table's column
                // of the same name stays at 0.
                Assert.Equal(60, words.Single(c => c.Text == "א\"ת - ב\"ש").Width);
                Assert.Equal(0, nums.Single(c => c.Text == "א\"ת - ב\"ש").Width);
            }
            finally
            {
                ביטול_ורגיל(boxes);
            }
        }

        private void ביטול_ורגיל(List<CheckBox> boxes)
        {
            boxes.ForEach(b => b.Checked = false);
            ש<CheckBox>("cbxרגיל").Checked = true;
        }
    }
}
