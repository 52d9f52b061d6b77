/*
 * Checks the information windows and the skip display against the engine in חישוב. Each
 * information window must open with non-empty rich text, and the worked examples in that text must
 * match what חישוב computes. תצוגת_דילוג must lay a run of text into a grid and mark the letters a
 * search took. Helpers walk the control tree and read private fields by reflection, and each
 * window is created directly.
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
    public class חלונות_מידע
    {
        /// <summary>
        /// Only fields declared on the object's own type are found; with a wrong name GetField
        /// returns null and the GetValue call throws.
        /// </summary>
        static T שדה<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        /// <summary>
        /// Walks depth-first, each control before its children, so boxes nested in panels or tabs
        /// are found too.
        /// </summary>
        static IEnumerable<Control> כל_הפקדים(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(כל_הפקדים(x)));

        /// <summary>
        /// The forms given here are never shown, so it reads whatever text their constructors set.
        /// </summary>
        static string טקסט_החלון(Form f) =>
            string.Join("\n", כל_הפקדים(f).OfType<RichTextBox>().Select(r => r.Text));

        // The cells marked in the grid, read row by row, each row from its rightmost column.
        static string מסומנות(DataGridView dgv) =>
            string.Concat(dgv.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>().Reverse())
                .Where(c => c.Style.BackColor == Color.Yellow).Select(c => c.Value));

        [Fact]
        public void חלונות_המידע_נפתחים_עם_הטקסט_שלהם()
        {
            // As the main window's label handlers create them (the lbl…_Click handlers of מחשבון_רמז.התחלה_וחלונות_עזר.cs).
            var forms = new Form[] { new מידע_חיפוש(), new חומש_בינו(), new נפוצים(), new שונים(),
                new מספר_לאותיות(), new חילופי_אותיות(), new תודות() };
            // Each form is shown, checked and closed in turn, and a box with only whitespace fails
            // with the form and box names.
            foreach (var f in forms)
            {
                f.Show();
                Application.DoEvents();
                var boxes = כל_הפקדים(f).OfType<RichTextBox>().ToList();
                Assert.NotEmpty(boxes);
                Assert.All(boxes, b => Assert.False(string.IsNullOrWhiteSpace(b.Text), f.Name + " " + b.Name));
                f.Close();
            }
        }

        [Fact]
        public void הדוגמאות_בחלונות_הן_של_המנוע()
        {
            var calc = new חישוב();
            // The expected texts splice in engine results, so the examples stay tied to the
            // engine's values.
            Assert.Contains($"אדם = 1 + 4 + 600 = {calc.גדול("אדם")}.", טקסט_החלון(new נפוצים()));
            Assert.Contains($"אדם = {calc.מילה_את_בש("אדם")} = {calc.את_בש("אדם")}.", טקסט_החלון(new חילופי_אותיות()));
            Assert.Contains($"אות שניה = {calc.מספר_תיבה("בראשית ברא אלהים", 2)},", טקסט_החלון(new מידע_חיפוש()));
        }

        [Fact]
        public void דילוג_מוצג_בשורות_של_הדילוג_ולחיצה_מסמנת_את_המילה()
        {
            var calc = new חישוב();
            // A row of the skip table: {skip, the run of words}, as חישוב_דילוגים_ג fills it.
            string run = "בְּרֵאשִׁית בָּרָא אֱלֹהִים ";
            Assert.Equal("ריר", calc.דילוג(calc.פירוק_ניקוד_מטקסט(run), 3, 3, "ריר"));
            // A skip of 3 gives a grid three columns wide, three letters of the run per row.
            var f = new תצוגת_דילוג(run, int.Parse("3"), "3", "ריר".Length);
            f.Show();
            Application.DoEvents();
            var dgv = שדה<DataGridView>(f, "dgvדילוג");
            Assert.Equal(3, dgv.ColumnCount);
            Assert.Equal("ברא", string.Concat(dgv.Rows[0].Cells.Cast<DataGridViewCell>().Reverse().Select(c => c.Value)));
            // A click on the word's first letter (the run's letter 1) marks it and the letters below.
            f.GetType().GetMethod("dgvדילוג_CellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(f, new object[] { dgv, new DataGridViewCellEventArgs(dgv.ColumnCount - 1 - 1, 0) });
            // Column ColumnCount - 2, read from the right, is the second letter of row 0, ר. It
            // and the letters below it, as many as the word's length, are marked, which gives ריר.
            Assert.Equal("ריר", מסומנות(dgv));
            Assert.Equal("ריר", שדה<Label>(f, "lblמילה").Text);
            f.Close();
        }

        [Fact]
        public void אות_שלישית_הפוך_מסמנת_את_האותיות_שהחיפוש_לקח()
        {
            var calc = new חישוב();
            string run = "בְּרֵאשִׁית בָּרָא אֱלֹהִים ";
            // The expected word is the engine's third-letter pick over the reversed run.
            string found = calc.מספר_תיבה(תוספות_למחלקות.הפוך(calc.פירוק_ניקוד_מטקסט(run)), 3);
            var f = new תצוגת_דילוג(run, "אות שלישית הפוך", 3);
            f.Show();
            Application.DoEvents();
            Assert.Equal(found, שדה<Label>(f, "lblמילה").Text);
            // The marks are read in grid order, which is the reverse of found, because the search
            // ran over the reversed text.
            Assert.Equal(תוספות_למחלקות.הפוך(found), מסומנות(שדה<DataGridView>(f, "dgvדילוג")));
            f.Close();
        }

        [Fact]
        public void מידע_על_השנה_מהקובץ_או_אין_מידע()
        {
            var note = new פסוק_מול_שנה();
            Assert.Contains("מתן תורה", note.מידע_על_השנה(2448));
            // A year with no entry gets the fixed text "אין מידע".
            Assert.Equal("אין מידע", note.מידע_על_השנה(2449));
        }
    }
}
