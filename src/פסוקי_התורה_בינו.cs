using System;
using System.Linq;

namespace מחשבון_רמז_2
{
    partial class פסוקי_התורה_בינו
    {
        /// <summary>
        /// The first verse (chapter and verse) of each portion, in the order of R.פרשיות_לספר over
        /// the five books, as the portion buttons open them.
        /// </summary>
        static readonly string[] תחילת_פרשה = {
            "א' א'", "ו' ט'", "י\"ב א'", "י\"ח א'", "כ\"ג א'", "כ\"ה י\"ט", "כ\"ח י'", "ל\"ב ד'", "ל\"ז א'", "מ\"א א'", "מ\"ד י\"ח", "מ\"ז כ\"ח",
            "א' א'", "ו' ב'", "י' א'", "י\"ג י\"ז", "י\"ח א'", "כ\"א א'", "כ\"ה א'", "כ\"ז כ'", "ל' י\"א", "ל\"ה א'", "ל\"ח כ\"א",
            "א' א'", "ו' א'", "ט' א'", "י\"ב א'", "י\"ד א'", "ט\"ז א'", "י\"ט א'", "כ\"א א'", "כ\"ה א'", "כ\"ו ג'",
            "א' א'", "ד' כ\"א", "ח' א'", "י\"ג א'", "ט\"ז א'", "י\"ט א'", "כ\"ב ב'", "כ\"ה י'", "ל' ב'", "ל\"ג א'",
            "א' א'", "ג' כ\"ג", "ז' י\"ב", "י\"א כ\"ו", "ט\"ז י\"ח", "כ\"א י'", "כ\"ו א'", "כ\"ט ט'", "ל\"א א'", "ל\"ב א'", "ל\"ג א'" };

        /// <summary>
        /// Torah verse num (1 = בראשית א' א' … 5845 = דברים ל"ד י"ב), counted through
        /// P.פסוקים_לפרק: (portion, source as פסוק.ToString() gives it, text). null past the end.
        /// </summary>
        public Tuple<string, string, string> פסוק_בינו(int num)
        {
            var r = new רשימות();
            var P = new פרקים_ופסוקים_לספר();
            var פרשיות = r.Sfarim.Take(5).SelectMany(r.פרשיות_לספר).ToArray();
            int פרשה = -1;
            foreach (var sefer in r.Sfarim.Take(5))
                for (int perek = 1, count; (count = r.אותיות_למספר(P.פסוקים_לפרק(sefer, r.מספר_לאותיות(perek)))) > 0; perek++)
                    for (int pasuk = 1; pasuk <= count; pasuk++)
                    {
                        if (פרשה + 1 < תחילת_פרשה.Length && תחילת_פרשה[פרשה + 1] == r.מספר_לאותיות(perek) + " " + r.מספר_לאותיות(pasuk))
                            פרשה++;
                        if (--num == 0)
                        {
                            var pas = new פסוק { Sefer = sefer, Perek = r.מספר_לאותיות(perek), Pasuk = r.מספר_לאותיות(pasuk) };
                            return Tuple.Create(פרשיות[פרשה], pas.ToString(), new תנך_ומשנה().פסוק_או_משנה(pas.Sefer, pas.Perek, pas.Pasuk));
                        }
                    }
            return null;
        }
    }
}
