/*
 * Tests the Tanakh and Mishnah lookup through one static תנך_ומשנה. It covers the verse distance
 * given by CompareTo, increments that cross book boundaries and run past the end of the Mishnah,
 * numbered Torah verses with their parasha, and Hebrew numerals in both directions.
 */
using Xunit;

namespace מחשבון_רמז_2.Tests
{
    public class תנך
    {
        /// <summary>
        /// Static, so the data is built once and shared by every test in the class.
        /// </summary>
        static readonly תנך_ומשנה ranach = new תנך_ומשנה();

        /// <summary>
        /// Fills Text from the same lookup, so an increment can be checked against the real text of
        /// the verse it reaches.
        /// </summary>
        static פסוק מקום(string sefer, string perek, string pasuk)
        {
            return new פסוק { Sefer = sefer, Perek = perek, Pasuk = pasuk, Text = ranach.פסוק_או_משנה(sefer, perek, pasuk) };
        }

        [Fact]
        public void התורה_כולה_5845_פסוקים()
        {
            // The receiver is the earlier verse and the result is positive, and it equals the full
            // count, so both ends are counted.
            Assert.Equal(5845, מקום("בראשית", "א'", "א'").CompareTo(מקום("דברים", "ל\"ד", "י\"ב")));
        }

        [Fact]
        public void מסוף_ספר_לתחילת_הבא_ומסוף_המשנה_לריק()
        {
            var p = מקום("בראשית", "נ'", "כ\"ו");
            p++;
            Assert.Equal(" שמות: א', א'", p.ToString());
            Assert.StartsWith("וְאֵ֗לֶּה שְׁמוֹת֙", p.Text);
            // After the last verse of the Tanakh, the increment continues into the Mishnah at
            // ברכות 1:1.
            p = מקום("דברי הימים ב'", "ל\"ו", "כ\"ג");
            p++;
            Assert.Equal(" ברכות: א', א'", p.Source);
            p = מקום("עוקצין", "ג'", "י\"ב");
            p++;
            // Going past the last mishnah of עוקצין leaves Sefer null.
            Assert.Null(p.Sefer);
        }

        [Fact]
        public void פסוק_בינו_פרשה_מקור_וטקסט()
        {
            var calc = new חישוב();
            // The argument is a 1-based position in the Torah; the tuple holds the parasha, the
            // source label and the text.
            var first = calc.הבא_פסוק(1);
            Assert.Equal("בראשית", first.Item1);
            Assert.Equal(" בראשית: א', א'", first.Item2);
            Assert.StartsWith("בְּרֵאשִׁ֖ית", first.Item3);
            // Genesis 6:8 closes בראשית, 6:9 opens נח (31+25+24+26+32 verses before chapter ו').
            Assert.Equal("בראשית", calc.הבא_פסוק(146).Item1);
            Assert.Equal("נח", calc.הבא_פסוק(147).Item1);
            Assert.Equal(" דברים: ל\"ד, י\"ב", calc.הבא_פסוק(5845).Item2);
            // Position 5845 is Deuteronomy 34:12, which agrees with the count checked through
            // CompareTo.
            Assert.Equal("וזאת - הברכה", calc.הבא_פסוק(5845).Item1);
        }

        [Theory]
        [InlineData(1, "א'")]
        [InlineData(15, "ט\"ו")]
        [InlineData(16, "ט\"ז")]
        [InlineData(176, "קע\"ו")]
        public void אותיות_ומספרים(int num, string label)
        {
            var r = new רשימות();
            Assert.Equal(label, r.מספר_לאותיות(num));
            // Each number is converted to letters and back, so both directions must agree.
            Assert.Equal(num, r.אותיות_למספר(label));
        }

        [Fact]
        public void פסוק_או_משנה_ארבעה_מקרים()
        {
            // A null book gives "ריק", and a tractate gives the mishnah text. Genesis 1:2 gives a
            // bracketed string instead of Hebrew text, and a verse past the end of its chapter
            // gives an empty string.
            Assert.Equal("ריק", ranach.פסוק_או_משנה(null, "א'", "א'"));
            Assert.StartsWith("מֵאֵימָתַי", ranach.פסוק_או_משנה("ברכות", "א'", "א'"));
            Assert.Equal("[1.1.2]", ranach.פסוק_או_משנה("בראשית", "א'", "ב'"));
            Assert.Equal("", ranach.פסוק_או_משנה("בראשית", "א'", "ל\"ב"));
        }
    }
}
