using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace מחשבון_רמז_2
{
    /// <summary>
    /// The text of a verse or mishnah, read once from data\תנך_ומשנה.txt next to the program
    /// (lines of ספר TAB פרק TAB פסוק TAB טקסט). The file holds only the verses the program itself
    /// names (first and last verses of books, portions and tractates).
    /// </summary>
    public class תנך_ומשנה
    {
        static readonly Dictionary<string, string> טקסטים = File.ReadAllLines(
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "תנך_ומשנה.txt"))
            .Select(l => l.Split('\t')).ToDictionary(a => a[0] + "\t" + a[1] + "\t" + a[2], a => a[3]);

        /// <summary>
        /// "ריק" for a book that is not listed (or null); the text when the file has it; a
        /// placeholder [book.chapter.verse] for a verse that exists but is not in the file;
        /// otherwise "".
        /// </summary>
        public string פסוק_או_משנה(string sefer, string perek, string pasuk)
        {
            var r = new רשימות();
            int מספר_ספר = r.Sfarim.ToList().IndexOf(sefer);
            if (מספר_ספר < 0)
                return "ריק";
            string text;
            if (טקסטים.TryGetValue(sefer + "\t" + perek + "\t" + pasuk, out text))
                return text;
            if (r.הוספת_פסוקים_לרשימה(new פרקים_ופסוקים_לספר().פסוקים_לפרק(sefer, perek)).Contains(pasuk))
                return string.Format("[{0}.{1}.{2}]", מספר_ספר + 1, r.אותיות_למספר(perek), r.אותיות_למספר(pasuk));
            return "";
        }
    }
}
