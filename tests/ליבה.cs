/*
 * Tests the calculation engine חישוב without any window. It checks the values of רמז under the
 * first rules, the letter substitutions, and that every spelled-out count matches the gematria of
 * the words it spells. It also covers digits, the ש side, the number-to-letters conversion, the
 * truth check, and saving and loading, including a save in the older format. Rules are built from
 * פריטים, and each save goes to a fresh temp folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace מחשבון_רמז_2.Tests
{
    public class ליבה
    {
        // The combo Tags of the rules tabs and their items; the main window starts with the first item of each.
        static readonly string[][] פריטים =
        {
            new[] { "א", "אלף", "אליף" }, new[] { "ב", "בית", "בת" }, new[] { "ג", "גימל", "גמל" }, new[] { "ד", "דלת", "דלית" },
            new[] { "ה", "הי", "הא", "הה" }, new[] { "ו", "ויו", "ואו", "וו" }, new[] { "ז", "זין", "זיין" }, new[] { "ח", "חית", "חת" },
            new[] { "ט", "טית", "טת" }, new[] { "ל", "למד", "למיד" }, new[] { "ע", "עין", "עיין" }, new[] { "פ", "פי", "פא", "פה" },
            new[] { "צ", "צדי", "צדיק" }, new[] { "ר", "ריש", "רש" }, new[] { "ש", "שין", "שן" }, new[] { "ת", "תיו", "תאו", "תו" },
            new[] { "1", "אחד", "אחת" }, new[] { "2", "שתיים", "שניים" }, new[] { "3", "שלש", "שלוש" }, new[] { "8", "שמונה", "שמנה" },
            new[] { "ש צד", "ימני", "שמאלי" }
        };

        /// <summary>
        /// Picks option item of every row, clamped to the row's last option: item 0 gives אלף for
        /// א, while item 2 gives אליף (index 2 of 3) and הה for ה (index 3 of 4).
        /// </summary>
        static Dictionary<string, string> כללים_ראשונים(int item = 0) => פריטים.ToDictionary(p => p[0], p => p[Math.Min(item + 1, p.Length - 1)]);

        static string תיקייה_זמנית()
        {
            // A GUID-named folder keeps tests that write שמירה.sav from ever sharing a file.
            string dir = Path.Combine(Path.GetTempPath(), "ליבה_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void חשב_טקסט_רמז_כבחלון_חיבורים()
        {
            var r = new חישוב().חשב_טקסט("רמז", כללים_ראשונים());
            Assert.Equal(247, r["רגיל"]);
            Assert.Equal(968, r["משולש רגיל"]);
            Assert.Equal(687, r["ריבוע רגיל"]);
            Assert.Equal(136, r["לפני (פענח רזא)"]);
            Assert.Equal(358, r["אחרי רגיל"]);
            Assert.Equal(41649, r["הכפלה רגיל"]);
            // 989 = 247 + 742, the regular value plus its digits reversed.
            Assert.Equal(989, r["רגיל ישר והפוך"]);
            // 1837 = 968 + 869, in the same way for the triangle value.
            Assert.Equal(1837, r["משולש ישר והפוך"]);
            // 1902 = 247 + 687 + 968, the regular, square and triangle values above.
            Assert.Equal(1902, r["רגיל + ריבוע + משולש"]);
            // 741 = 247 + 136 + 358.
            Assert.Equal(741, r["רגיל + לפני (פענח רזא) + אחרי"]);
            Assert.Equal(657, r["מילוי רגיל"]);
        }

        [Fact]
        public void חילופי_אותיות_בכללים_הראשונים()
        {
            var r = new חישוב().חילופי_אותיות("רמז כף", כללים_ראשונים(), false);
            // The final letter ף is spelled פי, as is פ. מילוי ללא מילה drops the first letter of
            // each name: ריש becomes יש and כף becomes ף.
            Assert.Equal("ריש מם זין כף פי ", r["מילוי"]);
            Assert.Equal("יש ם ין ף י ", r["מילוי ללא מילה"]);
            Assert.Equal("קלו יע", r["לפני (פענח רזא)"]);
            Assert.Equal("שנח לצ", r["אחרי רגיל"]);
            Assert.Equal("גיע לו", r["א\"ת - ב\"ש"]);
            Assert.Equal("רכ", r["ראשי תיבות"]);
        }

        [Fact]
        public void ערכי_האותיות_שווים_לגימטריה_של_המילים_שהחילופים_כותבים()
        {
            var calc = new חישוב();
            // Every letter and digit with each spelling of the rules: the spelled-out counts are the gematria of the spelling.
            string all = "אבגדהוזחטיכלמנסעפצקרשתךםןףץ 0123456789";
            // Items 0 to 2 reach every option of every row: rows with four entries get their last
            // at item 2, and rows with three repeat theirs.
            for (int item = 0; item < 3; item++)
            {
                var rules = כללים_ראשונים(item);
                // The side is held fixed so only the spellings change between runs; item 1 would
                // otherwise select שמאלי.
                rules["ש צד"] = "ימני";
                var r = calc.חשב_טקסט(all, rules);
                var words = calc.חילופי_אותיות(all, rules, true);
                // Each count must equal the value of the words חילופי_אותיות wrote with the same
                // rules, so changing a spelling in only one of the two fails.
                Assert.Equal(calc.רגיל(words["מילוי"], rules), r["מילוי רגיל"]);
                Assert.Equal(calc.גדול(words["מילוי"]), r["מילוי גדול"]);
                Assert.Equal(calc.רגיל(words["מילוי ללא מילה"], rules), r["מילוי ללא מילה רגיל"]);
                Assert.Equal(calc.גדול(words["מילוי ללא מילה"]), r["מילוי ללא מילה גדול"]);
                Assert.Equal(calc.גדול(words["מילוי דמילוי"]), r["מילוי דמילוי גדול"]);
            }
            // For each letter, every substitution's large value must equal the large value of the
            // letters that substitution writes.
            foreach (char c in "אבגדהוזחטיכלמנסעפצקרשתךםןףץ")
            {
                string l = c.ToString();
                Assert.Equal(calc.גדול(calc.מילה_לפני(l, "פענח רזא")), calc.לפני_פענח_רזא(l));
                Assert.Equal(calc.גדול(calc.מילה_לפני(l, "ספר הפליאה")), calc.לפני_ספר_הפליאה(l));
                Assert.Equal(calc.גדול(calc.מילה_לפני(l, "האר\"י")), calc.לפני_הארי(l));
                Assert.Equal(calc.גדול(calc.מילה_לפני(l, "בן איש חי")), calc.לפני_בן_איש_חי(l));
                Assert.Equal(calc.גדול(calc.מילה_אחרי(l, false)), calc.אחרי_רגיל(l));
                Assert.Equal(calc.גדול(calc.מילה_אחרי(l, true)), calc.אחרי_גדול(l));
                Assert.Equal(calc.גדול(calc.מילה_את_בש(l)), calc.את_בש(l));
                Assert.Equal(calc.גדול(calc.מילה_אט_בח(l, "רבנו חננאל")), calc.אט_בח_רבנו_חננאל(l));
                Assert.Equal(calc.גדול(calc.מילה_אט_בח(l, "רש\"י")), calc.אט_בח_רשי(l));
                Assert.Equal(calc.גדול(calc.מילה_אל_בם(l)), calc.אל_בם(l));
                Assert.Equal(calc.גדול(calc.מילה_איק_בכר(l)), calc.איק_בכר(l));
                Assert.Equal(calc.גדול(calc.מילה_אחס_בטע(l)), calc.אחס_בטע(l));
            }
        }

        [Fact]
        public void ספרות_נספרות_כמילים_ושין_לפי_הצד()
        {
            var rules = כללים_ראשונים();
            var r = new חישוב().חשב_טקסט("5 רמז 1", rules);
            Assert.Equal(3, r["מספר מילים"]);
            Assert.Equal(348 + 247 + 13, r["רגיל"]); // חמש רמז אחד
            Assert.Equal(300, new חישוב().חשב_טקסט("ש", rules)["רגיל"]);
            rules["ש צד"] = "שמאלי";
            Assert.Equal(60, new חישוב().חשב_טקסט("ש", rules)["רגיל"]);
        }

        [Fact]
        public void מספר_לאותיות_ובדיקת_אמת()
        {
            var calc = new חישוב();
            // 15 and 16 come out as טו and טז, also inside 115, while 14 follows the plain יד.
            Assert.Equal("טו", calc.מספר_לאותיות(15));
            Assert.Equal("טז", calc.מספר_לאותיות(16));
            Assert.Equal("קטו", calc.מספר_לאותיות(115));
            Assert.Equal("יד", calc.מספר_לאותיות(14));
            // 1999 - 1 (its digit root) = 1998 -> 27; a one-level digit sum (28) would give 18.
            Assert.Equal(27, calc.חשב_טקסט("תתתתשצט", כללים_ראשונים())["בדיקת אמת"]);
        }

        [Fact]
        public void שמור_וטען_שומרים_הסטוריה_וכללים()
        {
            string file = Path.Combine(תיקייה_זמנית(), "שמירה.sav");
            // The file does not exist yet in the fresh folder, and after saving, these defaults,
            // with רגיל checked, are what the load returns.
            var defaults = new שמירה(new List<string> { "רגיל" }, כללים_ראשונים());
            var calc = new חישוב(defaults, file);
            calc.SaveG.ComboBoxs["ש צד"] = "שמאלי";
            calc.SaveG.NewNumHistory.Add(new ערך_הסטוריה
            {
                Word = "רמז",
                TypeAndValue = new Dictionary<סוג, ערך> { { new סוג { Type = "טקסט" }, new ערך { Value = "רמז" } }, { new סוג { Type = "רגיל" }, new ערך { Value = "247" } } }
            });
            calc.שמור();

            // It loads with other defaults that check nothing, so the checked רגיל can only come
            // from the file.
            var loaded = new חישוב(new שמירה(new List<string>(), כללים_ראשונים()), file).SaveG;
            Assert.Equal("שמאלי", loaded.ComboBoxs["ש צד"]);
            Assert.Equal(new[] { "רגיל" }, loaded.CheckedBoxes);
            var row = Assert.Single(loaded.NewNumHistory);
            Assert.Equal("רמז", row.Word);
            Assert.Equal("247", row.TypeAndValue.Single(t => t.Key.Type == "רגיל").Value.Value);

            // A file that names a type a save never holds loads as a new save.
            calc.SaveG.ComboBoxs = new Dictionary<string, string>(StringComparer.Ordinal);
            calc.שמור();
            Assert.Empty(new חישוב(new שמירה(new List<string>(), כללים_ראשונים()), file).SaveG.NewNumHistory);
        }

        [Fact]
        public void טען_שמירה_בתבנית_הישנה_ממיר_את_ההסטוריות()
        {
            string file = Path.Combine(תיקייה_זמנית(), "שמירה.sav");
            // Only the older fields History and WordsHistory hold rows; the object is written with
            // BinaryFormatter and then loaded through חישוב.
            var old = new שמירה
            {
                CheckedBoxes = new List<string>(),
                ComboBoxs = כללים_ראשונים(),
                History = new List<Tuple<string, Dictionary<string, string>>>
                {
                    Tuple.Create("רמז", new Dictionary<string, string> { { "מקור", "בראשית" }, { "רגיל", "247" } })
                },
                WordsHistory = new Dictionary<string, List<string>> { { "רמז", new List<string>() } }
            };
            using (var stream = new FileStream(file, FileMode.Create))
            {
                new BinaryFormatter().Serialize(stream, old);
            }

            var loaded = new חישוב(new שמירה(new List<string>(), כללים_ראשונים()), file).SaveG;
            // Each tuple becomes one number row: its first item fills טקסט, and each dictionary
            // pair fills another cell.
            var num = Assert.Single(loaded.NewNumHistory).TypeAndValue;
            Assert.Equal("רמז", num.Single(t => t.Key.Type == "טקסט").Value.Value);
            Assert.Equal("בראשית", num.Single(t => t.Key.Type == "מקור").Value.Value);
            Assert.Equal("247", num.Single(t => t.Key.Type == "רגיל").Value.Value);
            // Each WordsHistory key becomes one word row with an empty מקור and a computed א"ת -
            // ב"ש: גיע for רמז, the value the substitution test expects.
            var words = Assert.Single(loaded.NewWordsHistory).TypeAndValue;
            Assert.Equal("רמז", words.Single(t => t.Key.Type == "טקסט").Value.Value);
            Assert.Equal("", words.Single(t => t.Key.Type == "מקור").Value.Value);
            Assert.Equal("גיע", words.Single(t => t.Key.Type == "א\"ת - ב\"ש").Value.Value);
        }
    }
}
