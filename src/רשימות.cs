using System.Collections.Generic;
using System.Linq;

namespace מחשבון_רמז_2
{
    /// <summary>
    /// Lists of books and portions, and the Hebrew-numeral labels of chapters and verses. The tables
    /// are static, so the object made at every verse step costs nothing.
    /// </summary>
    public class רשימות
    {
        #region ספרים ופרשיות
        static readonly string[] ספרים = { "בראשית", "שמות", "ויקרא", "במדבר", "דברים",
            "יהושוע", "שופטים", "שמואל א'", "שמואל ב'", "מלכים א'", "מלכים ב'", "ישעיה", "ירמיה", "יחזקאל",
            "הושע", "יואל", "עמוס", "עובדיה", "יונה", "מיכה", "נחום", "חבקוק", "צפניה", "חגי", "זכריה", "מלאכי",
            "תהילים", "משלי", "איוב", "שיר השירים", "רות", "איכה", "קהלת", "אסתר", "דניאל", "עזרא", "נחמיה",
            "דברי הימים א'", "דברי הימים ב'",
            "ברכות", "פאה", "דמאי", "כלאים", "שביעית", "תרומות", "מעשרות", "מעשר שני", "חלה", "ערלה", "ביכורים",
            "שבת", "עירובין", "פסחים", "שקלים", "יומא", "סוכה", "ביצה", "ראש השנה", "תענית", "מגילה", "מועד קטן", "חגיגה",
            "יבמות", "כתובות", "נדרים", "נזיר", "סוטה", "גיטין",
            "קידושין", "בבא קמא", "בבא מציעא", "בבא בתרא", "סנהדרין", "מכות", "שבועות", "עדויות", "עבודה זרה", "אבות", "הוריות",
            "זבחים", "מנחות", "חולין", "בכורות", "ערכין", "תמורה", "כריתות", "מעילה", "תמיד", "מדות", "קנים",
            "כלים", "אהלות", "נגעים", "פרה", "טהרות", "מקואות", "נדה", "מכשירין", "זבים", "טבול יום", "ידים", "עוקצין" };

        static readonly string[] בראשית = { "בראשית", "נח", "לך - לך", "וירא", "חיי - שרה", "תולדות", "ויצא", "וישלח", "וישב", "מקץ", "ויגש", "ויחי" };
        static readonly Dictionary<string, string[]> פרשיות = new Dictionary<string, string[]>
        {
            { "בראשית", בראשית },
            { "שמות", new string[] { "שמות", "וארא", "בא", "בשלח", "יתרו", "משפטים", "תרומה", "תצוה", "כי - תשא", "ויקהל", "פקודי" } },
            { "ויקרא", new string[] { "ויקרא", "צו", "שמיני", "תזריע", "מצורע", "אחרי - מות", "קדושים", "אמור", "בהר", "בחוקותי" } },
            { "במדבר", new string[] { "במדבר", "נשא", "בהעלתך", "שלח - לך", "קרח", "חקת", "בלק", "פינחס", "מטות", "מסעי" } },
            { "דברים", new string[] { "דברים", "ואתחנן", "עקב", "ראה", "שפטים", "כי - תצא", "כי - תבוא", "נצבים", "וילך", "האזינו", "וזאת - הברכה" } }
        };

        /// <summary>
        /// The Tanach books, then the Mishnah tractates, in the order פסוק ++ walks them.
        /// </summary>
        public string[] Sfarim { get { return ספרים; } }

        public string[] Bereshit { get { return בראשית; } }

        /// <summary>
        /// The portions of a Torah book; any other book gets an empty array.
        /// </summary>
        public string[] פרשיות_לספר(string sefer)
        {
            string[] list;
            return sefer != null && פרשיות.TryGetValue(sefer, out list) ? list : new string[] { };
        }

        public string[] שייכות_פרשה_לספר(string sefer)
        {
            return פרשיות_לספר(sefer);
        }
        #endregion

        #region מספרים ואותיות
        static readonly string אותיות = "אבגדהוזחטיכלמנסעפצקרשת";
        static readonly int[] ערכים = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 20, 30, 40, 50, 60, 70, 80, 90, 100, 200, 300, 400 };

        /// <summary>
        /// The labels א' up to the count label (כ"ד gives א' … כ"ד).
        /// </summary>
        public List<string> הוספת_פסוקים_לרשימה(string count)
        {
            return הוספת_פסוקים_לרשימה(1, אותיות_למספר(count));
        }

        /// <summary>
        /// The labels from..to, both included.
        /// </summary>
        public List<string> הוספת_פסוקים_לרשימה(int from, int to)
        {
            var list = new List<string>();
            for (int i = from; i <= to; i++)
                list.Add(מספר_לאותיות(i));
            return list;
        }

        /// <summary>
        /// The value of a label: its letters summed, the marks ' and " ignored; 0 for null or "".
        /// </summary>
        public int אותיות_למספר(string label)
        {
            if (string.IsNullOrEmpty(label))
                return 0;
            return label.Select(c => אותיות.IndexOf(c)).Where(i => i >= 0).Sum(i => ערכים[i]);
        }

        /// <summary>
        /// A number as a label: one letter takes a trailing ' (א'), more take " before the last
        /// letter (י"א); 15 and 16 are ט"ו and ט"ז.
        /// </summary>
        public string מספר_לאותיות(int num)
        {
            string s = "";
            for (int i = ערכים.Length - 1; i >= 0; i--)
            {
                if (num == 15 || num == 16)
                {
                    s += "ט" + (num == 15 ? "ו" : "ז");
                    break;
                }
                while (num >= ערכים[i])
                {
                    s += אותיות[i];
                    num -= ערכים[i];
                }
            }
            if (s.Length < 2)
                return s == "" ? "" : s + "'";
            return s.Insert(s.Length - 1, "\"");
        }
        #endregion
    }
}
