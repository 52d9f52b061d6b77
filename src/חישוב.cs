/*
 * Computes numeric totals and letter transformations for Hebrew text. Each letter is looked up by
 * its own character as a member name in per-letter enum tables, and the results are returned
 * either one method at a time or as dictionaries keyed by display label. חשב_טקסט is the main
 * path: it turns digits into words, clears the shared counter fields, and runs one character loop
 * that fills most counters at once. It then derives word-based and combined values from those
 * totals and returns them all by label. הוספת_ערך_להסטוריה recomputes any single label on demand
 * through the standalone methods, and חילופי_אותיות builds every text substitution for one input.
 * The counters, the two point flags and the _400/_1000 scratch fields are instance state, so
 * overlapping calls on one instance would disturb each other. Settings and history are read and
 * written with BinaryFormatter by טען, טען_היסטוריה and שמור, and a few helpers test permutations,
 * hidden words and letters at fixed skips.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using System.Globalization;

namespace מחשבון_רמז_2
{
    /// <summary>
    /// Holds the counter fields that a full calculation fills, the per-method calculators and
    /// letter tables, and the persisted SaveG and HistorySave objects. An instance can be reused
    /// for many texts because the public חשב_טקסט clears its counters before each run.
    /// </summary>
    public class חישוב
    {
        /// <summary>
        /// Running totals for one calculation. לולאת_החישוב adds to most of them letter by letter,
        /// and the private חשב_טקסט overload sets the rest afterwards from those totals. Nothing
        /// clears them automatically, so values carry into the next run unless איפוס_ערכים is
        /// called first.
        /// </summary>
        private int Regular;
        private int NumberOfLetters;
        private int NumberOfWords;
        /// <summary>
        /// Derived rather than accumulated: it is set after the character loop as NumberOfLetters +
        /// Regular, so 3 letters with Regular 120 give 123.
        /// </summary>
        private int RegularLetters;
        private int RegularWords;
        private int Big;
        /// <summary>
        /// The loop counts this up once per letter, but חשב_טקסט then overwrites it with
        /// NumberOfLetters + Big, so after a full run it holds that sum and not a count.
        /// </summary>
        private int BigLetters;
        private int BigWords;
        private int SmallRegular;
        private int SmallBig;
        private int SmallSmall;
        private int MeshulashRegular;
        private int MeshulashBig;
        private int RibuaRedular;
        private int RibuaBig;
        private int MultyRegular;
        private int MultyBig;
        private int LetterPosition;
        /// <summary>
        /// Sum of the point values from ניקוד(char). It also gains 10 for each U+05BC followed by
        /// 'ו' or a space, and loses 10 when a ש follows the point that sets sh.
        /// </summary>
        private int Nikud;
        private int MistaterRegular;
        private int MistaterBig;
        private int BamidbarRaba;
        private int TruethTest;
        private int RegularAndReverse;
        private int MeshulashAndReverse;
        private int RegularAndMeshulash;
        private int RegularAndMeshulashAndReverse;
        private int RegularMeshulashRibua;
        private int RegularMistater;
        private int RegularPreviousPanachRazaNext;
        private int RegularMiluy;
        private int Regularאת_בש;
        private int MiluyBig;
        private int MiluyNoWordBig;
        private int Miluy;
        private int MiluyNoWordRegular;
        private int MiluyDemiluyRegular;
        private int MiluyDemiluyBig;
        private int PreviousPanachRaza;
        private int PreviousSeferHapliah;
        private int PreviousHary;
        private int PreviousBenYishHay;
        private int NextRegular;
        private int NextBig;
        private int Initials;
        private int Letter2;
        private int Letter3;
        private int FinalBoxes;
        private int Atbsh;
        private int AtbchRH;   //אטבח רבנו חננאל
        private int AtbchRSHI;   //אטבח רשי
        private int Albm;
        private int Aikbchr;
        private int Achsbta;
        /// <summary>
        /// _400 and _1000 are scratch counters shared by מספר_לאותיות and the recursive
        /// מספר_גדול_לאות. The recursion increments them, and the caller zeroes them before each
        /// digit and reads them right after the call.
        /// </summary>
        private int _400;
        private int _1000;
        /// <summary>
        /// Set when U+05BC is read. The next character clears it and, if that character is 'ו' or a
        /// space, adds 10. Because it is a field, a mark at the very end of one text still affects
        /// the first character of the next run unless the flag is reset.
        /// </summary>
        private bool shuruk;
        /// <summary>
        /// Set by ניקוד(char) for one specific point. The next ש seen afterwards, at any distance,
        /// subtracts 10 and clears the flag, which cancels the 10 that point added.
        /// </summary>
        private bool sh;

        /// <summary>
        /// Separators for every word split in the class: space, ASCII hyphen, '־', newline, tab and
        /// carriage return. The splits use RemoveEmptyEntries, so runs of separators never produce
        /// empty words.
        /// </summary>
        public static string[] splits = new string[] { " ", "-", "־", "\n", "\t", "\r" };

        /// <summary>
        /// Settings object that טען fills and שמור writes. It stays null on an instance made with
        /// the parameterless constructor until טען runs.
        /// </summary>
        public שמירה SaveG { get; set; }
        /// <summary>
        /// Filled only by טען_היסטוריה, from a file whose path is passed in. On any failure it
        /// becomes a שמירה built from two nulls.
        /// </summary>
        public שמירה HistorySave { get; set; }

        /// <summary>
        /// A relative path, so it resolves against the process's current directory. The
        /// two-argument constructor replaces it only when given a non-empty name.
        /// </summary>
        public string saveFileName = "שמירה.sav";     

        //FinalBoxes = סופי תיבות

        #region איפוס_ערכים
        public void איפוס_ערכים()
        {
            // Zeroes every accumulator and both point flags. The _400 and _1000 scratch counters
            // are left alone because מספר_לאותיות resets them itself before each digit.
            Regular = 0;
            NumberOfLetters = 0;
            NumberOfWords = 0;
            RegularLetters = 0;
            RegularWords = 0;
            Big = 0;
            BigLetters = 0;
            BigWords = 0;
            SmallRegular = 0;
            SmallBig = 0;
            SmallSmall = 0;
            MeshulashRegular = 0;
            MeshulashBig = 0;
            MultyRegular = 0;
            RibuaRedular = 0;
            RibuaBig = 0;
            MultyBig = 0;
            LetterPosition = 0;
            Nikud = 0;
            MistaterRegular = 0;
            MistaterBig = 0;
            BamidbarRaba = 0;
            TruethTest = 0;
            RegularAndReverse = 0;
            MeshulashAndReverse = 0;
            RegularAndMeshulash = 0;
            RegularAndMeshulashAndReverse = 0;
            RegularMeshulashRibua = 0;
            RegularMistater = 0;
            RegularPreviousPanachRazaNext = 0;
            RegularMiluy = 0;
            Regularאת_בש = 0;
            MiluyBig = 0;
            MiluyNoWordBig = 0;
            Miluy = 0;
            MiluyNoWordRegular = 0;
            MiluyDemiluyRegular = 0;
            MiluyDemiluyBig = 0;
            PreviousPanachRaza = 0;
            PreviousSeferHapliah = 0;
            PreviousHary = 0;
            PreviousBenYishHay = 0;
            NextRegular = 0;
            NextBig = 0;
            Initials = 0;
            Letter2 = 0;
            Letter3 = 0;
            FinalBoxes = 0;
            Atbsh = 0;
            AtbchRH = 0;
            AtbchRSHI = 0;
            Albm = 0;
            Aikbchr = 0;
            Achsbta = 0;
            shuruk = false;
            sh = false;
        } 
        #endregion

        #region חשב_טקסט
        /// <summary>
        /// Entry point for a full calculation. Digits are first replaced by words, so "3" is
        /// counted as the letters of rules["3"] plus a trailing space. The private overload then
        /// runs with a reset, so results from an earlier text never leak into this one.
        /// </summary>
        public Dictionary<string, int> חשב_טקסט(string text, Dictionary<string, string> rules)
        {
            //Regular Text

            text = טקסט_עם_מספרים_לעברית(text, rules);
            // Passing true here is what makes each public call start from zeroed counters.
            return חשב_טקסט(text, rules, true);
        }       

        /// <summary>
        /// Runs the single-pass loop for the per-letter totals, then the word-based methods, then
        /// sums built from those, and returns each value under its display label. The order
        /// matters, because the combined values near the end read fields set above; for example,
        /// RegularAndMeshulash needs both Regular and MeshulashRegular from the loop.
        /// </summary>
        private Dictionary<string, int> חשב_טקסט(string text, Dictionary<string, string> rules, bool resetNumbers)
        {
            Dictionary<string, int> checkedBoxes = new Dictionary<string, int>();

            // When false, counters keep their previous values and this text adds on top of them.
            // The public overload always passes true.
            if (resetNumbers)
            {
                איפוס_ערכים();
            }

            //Regular Text


            //ספירה רגילה
            לולאת_החישוב(text, rules);

            // Worked example: 4 letters with Regular 300 give RegularLetters 304. The Words
            // variants below add the word count instead of the letter count.
            RegularLetters = NumberOfLetters + Regular;
            // Replaces the per-letter count the loop built up in BigLetters.
            BigLetters = NumberOfLetters + Big;
            // Counts only pieces that contain a Hebrew letter. A number spelled out above counts
            // as words, but a stray punctuation token does not.
            NumberOfWords = מספר_מילים(text);
            RegularWords = NumberOfWords + Regular;
            BigWords = NumberOfWords + Big;
            // ריבוע strips points itself and splits the text into words, so these two values
            // cannot come from the per-character loop. Each word's running prefixes are summed,
            // which weights early letters more heavily.
            RibuaBig = ריבוע(text, true);
            RibuaRedular = ריבוע(text, false);
            // Reduces Regular to one digit by repeated digit sums, e.g. 987 → 24 → 6; values from
            // 0 to 9 are returned unchanged.
            SmallSmall = קטן_קטן(Regular);

            //ספירת ראשית וסופית של תיבות
            Initials = ראשי_וסופי_תיבות(text, true);
            // Initials, set above, and FinalBoxes, set here, value the first and the last Hebrew
            // letter of each word with the רגיל enum. So ש here does not follow rules["ש צד"] the
            // way Regular does.
            FinalBoxes = ראשי_וסופי_תיבות(text, false);

            //ספירת מסתתרת
            MistaterRegular = מסתתר_רגיל(text);
            // Both values sum the absolute difference between each pair of adjacent letters inside
            // a word. The text is not stripped first, so a point between two letters breaks that
            // pair.
            MistaterBig = מסתתר_גדול(text);

            //מספר תיבה למספר
            Letter2 = מספר_תיבה_למספר(text, 2);   //אות שניה
            // Positions 2 and 3 are 1-based. A word shorter than the position contributes its last
            // letter instead; see מספר_תיבה.
            Letter3 = מספר_תיבה_למספר(text, 3);   //אות שלישית

            //מילוי דמילוי
            MiluyDemiluyRegular = מילוי_דמילוי_רגיל(text, rules);
            // Spells every letter, spells each letter of those spellings again, and values the
            // second-level spellings with the מילוי enums; see מילוי_דמילוי.
            MiluyDemiluyBig = מילוי_דמילוי_גדול(text, rules);

            //ישר והפוך
            RegularAndReverse = ישר_והפוך(Regular);
            // ישר_והפוך returns the number plus its digit reversal, e.g. 123 → 123 + 321 = 444.
            // Here it is applied to MeshulashRegular.
            MeshulashAndReverse = ישר_והפוך(MeshulashRegular);   //הפוך

            //רגיל + משולש
            RegularAndMeshulash = Regular + MeshulashRegular;

            // Reverses the sum, not each part: Regular 100 and MeshulashRegular 23 give 123 + 321
            // = 444.
            RegularAndMeshulashAndReverse = ישר_והפוך(RegularAndMeshulash);

            //בדיקת אמת
            TruethTest = בדיקת_אמת(Regular);

            //שילובים של רגיל
            RegularMeshulashRibua = Regular + MeshulashRegular + RibuaRedular;
            // These combinations reuse loop totals that already include the rules-based ש value.
            // The matching cases in הוספת_ערך_להסטוריה call רגיל_ללא_ש instead.
            RegularMistater = Regular + MistaterRegular;
            RegularPreviousPanachRazaNext = Regular + PreviousPanachRaza + NextRegular;
            RegularMiluy = Regular + Miluy;
            Regularאת_בש = Regular + Atbsh;


            //שומר את הערכים הרגילים למשתנים
            checkedBoxes.Add("רגיל", Regular);
            // Keys are display labels and must be unique, because Dictionary.Add throws on a
            // duplicate key. הוספת_ערך_להסטוריה switches on labels of the same form.
            checkedBoxes.Add("מספר אותיות", NumberOfLetters);
            checkedBoxes.Add("מספר מילים", NumberOfWords);
            checkedBoxes.Add("רגיל + אותיות", RegularLetters);
            checkedBoxes.Add("רגיל + מילים", RegularWords);
            checkedBoxes.Add("גדול", Big);
            checkedBoxes.Add("גדול + אותיות", BigLetters);
            checkedBoxes.Add("גדול + מילים", BigWords);
            checkedBoxes.Add("קטן רגיל", SmallRegular);
            checkedBoxes.Add("קטן גדול", SmallBig);
            checkedBoxes.Add("קטן קטן", SmallSmall);
            checkedBoxes.Add("משולש רגיל", MeshulashRegular);
            checkedBoxes.Add("משולש גדול", MeshulashBig);
            checkedBoxes.Add("ריבוע רגיל", RibuaRedular);
            checkedBoxes.Add("ריבוע גדול", RibuaBig);
            checkedBoxes.Add("הכפלה רגיל", MultyRegular);
            checkedBoxes.Add("הכפלה גדול", MultyBig);
            checkedBoxes.Add("מיקום האות", LetterPosition);
            checkedBoxes.Add("ניקוד", Nikud);
            checkedBoxes.Add("מסתתר רגיל", MistaterRegular);
            checkedBoxes.Add("מסתתר גדול", MistaterBig);
            checkedBoxes.Add("במדבר רבה", BamidbarRaba);
            checkedBoxes.Add("בדיקת אמת", TruethTest);
            checkedBoxes.Add("רגיל + משולש", RegularAndMeshulash);
            checkedBoxes.Add("רגיל + משולש ישר והפוך", RegularAndMeshulashAndReverse);
            checkedBoxes.Add("רגיל ישר והפוך", RegularAndReverse);
            checkedBoxes.Add("משולש ישר והפוך", MeshulashAndReverse);
            checkedBoxes.Add("רגיל + ריבוע + משולש", RegularMeshulashRibua);
            checkedBoxes.Add("רגיל + מסתתר", RegularMistater);
            checkedBoxes.Add("רגיל + לפני (פענח רזא) + אחרי", RegularPreviousPanachRazaNext);
            checkedBoxes.Add("רגיל + מילוי רגיל", RegularMiluy);
            checkedBoxes.Add("רגיל + א\"ת - ב\"ש", Regularאת_בש);
            checkedBoxes.Add("מילוי גדול", MiluyBig);
            checkedBoxes.Add("מילוי ללא מילה גדול", MiluyNoWordBig);
            checkedBoxes.Add("מילוי רגיל", Miluy);
            checkedBoxes.Add("מילוי ללא מילה רגיל", MiluyNoWordRegular);
            checkedBoxes.Add("מילוי דמילוי רגיל", MiluyDemiluyRegular);
            checkedBoxes.Add("מילוי דמילוי גדול", MiluyDemiluyBig);
            checkedBoxes.Add("לפני (פענח רזא)", PreviousPanachRaza);
            checkedBoxes.Add("לפני (ספר הפליאה)", PreviousSeferHapliah);
            checkedBoxes.Add("לפני (האר\"י)", PreviousHary);
            checkedBoxes.Add("לפני (בן איש חי)", PreviousBenYishHay);
            checkedBoxes.Add("אחרי רגיל", NextRegular);
            checkedBoxes.Add("אחרי גדול", NextBig);
            checkedBoxes.Add("ראשי תיבות", Initials);
            checkedBoxes.Add("אות שניה", Letter2);
            checkedBoxes.Add("אות שלישית", Letter3);
            checkedBoxes.Add("סופי תיבות", FinalBoxes);
            checkedBoxes.Add("א\"ת - ב\"ש", Atbsh);
            checkedBoxes.Add("א\"ט - ב\"ח (ר\"ח)", AtbchRH);
            checkedBoxes.Add("א\"ט - ב\"ח (רש\"י)", AtbchRSHI);
            checkedBoxes.Add("א\"ל - ב\"ם", Albm);
            checkedBoxes.Add("אי\"ק - בכ\"ר", Aikbchr);
            checkedBoxes.Add("אח\"ס - בט\"ע", Achsbta);

            return checkedBoxes;
        }   

        /// <summary>
        /// Walks the text once and updates every per-letter accumulator together, instead of making
        /// one pass per method. Hebrew letters from U+05D0 to U+05EA, finals included, are looked
        /// up by their own character as an enum member name. Points from U+05B0 to U+05C7 feed
        /// Nikud. Every other character is ignored, apart from ending a pending shuruk.
        /// </summary>
        private void לולאת_החישוב(string text, Dictionary<string, string> rules)
        {
            char item;            

            foreach (var letter in text)
            {
                item = letter;

                // The pending U+05BC check runs before the character's own handling, so it tests
                // the character right after the mark. The mark followed by 'ו' adds 10; the mark
                // followed by 'ב' adds nothing. Either way the flag is cleared.
                if (shuruk)
                {
                    shuruk = false;

                    if (item == 'ו' || item == ' ')
                    {
                        Nikud += 10;
                    }
                }

                // One range test covers all 27 letter code points. Each Enum.Parse below throws
                // ArgumentException if its enum has no member named by the letter, so every lookup
                // enum needs members for all 27, finals included.
                if (item >= 'א' && item <= 'ת')
                {
                    //ספירה רגילה
                    if (item == 'ש')
                    {
                        // ש alone takes its value from the user rules. rules["ש צד"] is parsed as
                        // a כללים member name or number, so a missing key throws
                        // KeyNotFoundException and an unknown name throws ArgumentException.
                        Regular += (int)Enum.Parse(typeof(כללים), rules["ש צד"]);

                        // Cancels the 10 that a sh-setting point added earlier. sh stays set
                        // across any number of other letters until a ש arrives.
                        if (sh)
                        {
                            Nikud -= 10;
                            sh = false;
                        }
                    }
                    else
                    {
                        Regular += (int)Enum.Parse(typeof(רגיל), item.ToString());
                    }
                    // Counts letters only, so points, digits and punctuation never raise
                    // NumberOfLetters.
                    NumberOfLetters++;

                    //ספירת גדולה
                    Big += (int)Enum.Parse(typeof(גדול), item.ToString());
                    // Overwritten after the loop; see the BigLetters field.
                    BigLetters++;

                    //ספירה קטנה
                    SmallRegular += (int)Enum.Parse(typeof(קטן_רגיל), item.ToString());
                    // Each enum used from here on is a separate table with one value per letter.
                    // Changing a letter's value means editing that enum, not this loop.
                    SmallBig += (int)Enum.Parse(typeof(קטן_גדול), item.ToString());

                    //ספירת משולש
                    MeshulashRegular += (int)Enum.Parse(typeof(משולש_רגיל), item.ToString());
                    MeshulashBig += (int)Enum.Parse(typeof(משולש_גדול), item.ToString());

                    //ספירת הכפלה
                    MultyRegular += (int)Enum.Parse(typeof(הכפלה_רגיל), item.ToString());
                    MultyBig += (int)Enum.Parse(typeof(הכפלה_גדול), item.ToString());

                    //ספירת במדבר רבה
                    BamidbarRaba += (int)Enum.Parse(typeof(במדבר_רבה), item.ToString());

                    //ספירת מיקום האות
                    LetterPosition += (int)Enum.Parse(typeof(מיקום_האות), item.ToString());

                    //ספירת מילוי, מילוי ללא מילה, מילוי דמילוי
                    MiluyBig += (int)Enum.Parse(typeof(מילוי_גדול), אות_מילוי(item, rules));
                    // The no-word variants first spell the letter with אות_מילוי, then remove the
                    // spelled letter with אות_מילוי_ללא_מילה, and parse what remains as an enum
                    // member name. Each of these enums therefore needs a member for every spelling
                    // the rules can produce.
                    MiluyNoWordBig += (int)Enum.Parse(typeof(מילוי_ללא_מילה_גדול), אות_מילוי_ללא_מילה(אות_מילוי(item, rules)));
                    // The spelling is looked up again for each of these four sums. A letter whose
                    // key is missing from rules therefore throws on MiluyBig, the first of them.
                    Miluy += (int)Enum.Parse(typeof(מילוי_רגיל), אות_מילוי(item, rules));
                    MiluyNoWordRegular += (int)Enum.Parse(typeof(מילוי_ללא_מילה_רגיל), אות_מילוי_ללא_מילה(אות_מילוי(item, rules)));

                    //ספירת לפני
                    PreviousPanachRaza += (int)Enum.Parse(typeof(לפני_פענח_רזא), item.ToString());
                    // Four separate tables, one per named method. The letter substitution for the
                    // same method names lives in אות_לפני, and these sums do not call it.
                    PreviousSeferHapliah += (int)Enum.Parse(typeof(לפני_ספר_הפליאה), item.ToString());
                    PreviousHary += (int)Enum.Parse(typeof(לפני_הארי), item.ToString());
                    PreviousBenYishHay += (int)Enum.Parse(typeof(לפני_בן_איש_חי), item.ToString());

                    //ספירת אחרי
                    NextRegular += (int)Enum.Parse(typeof(אחרי_רגיל), item.ToString());
                    // These sums also use their own tables and do not call אות_אחרי, so a change
                    // to that substitution does not change them.
                    NextBig += (int)Enum.Parse(typeof(אחרי_גדול), item.ToString());

                    //ספירת את, טו, בש
                    Atbsh += (int)Enum.Parse(typeof(את_בש), item.ToString());

                    //ספירת או, טו, בח
                    AtbchRH += (int)Enum.Parse(typeof(אט_בח_רבנו_חננאל), item.ToString());
                    AtbchRSHI += (int)Enum.Parse(typeof(אט_בח_רשי), item.ToString());

                    Albm += (int)Enum.Parse(typeof(אל_בם), item.ToString());

                    Aikbchr += (int)Enum.Parse(typeof(איק_בכר), item.ToString());

                    Achsbta += (int)Enum.Parse(typeof(אחס_בטע), item.ToString());
                }
                else if (item >= '\u05B0' && item <= '\u05C7')
                {
                    // U+05BC contributes no value itself; it only arms shuruk for the next
                    // character. Every other point in the range is valued by ניקוד(char), which
                    // returns 0 for points it does not list.
                    if (item == '\u05BC')
                    {
                        shuruk = true;
                    }
                    else
                    {
                        Nikud += ניקוד(item);
                    }
                }
            }
        }
        #endregion

        #region פירוק_טקסט
        /// <summary>
        /// Turns one digit character into a word. The digits 1, 2, 3 and 8 come from rules, keyed
        /// by the digit itself; every other digit goes through the ספרות enum.
        /// </summary>
        private string ספרה_למילה(char num, Dictionary<string, string> rules)
        {
            // Only these four digits are configurable; a missing key throws KeyNotFoundException.
            if (num == '1' || num == '2' || num == '3' || num == '8')
            {
                return rules[num.ToString()];
            }
            else
            {
                // Enum.Parse accepts the digit as a numeric string, and ToString on the result
                // gives the name of the member with that value. An undefined value comes back as
                // the digit itself.
                return ((ספרות)Enum.Parse(typeof(ספרות), num.ToString())).ToString();
            }

        }

        /// <summary>
        /// Splits a number into digits, least significant first: 507 → [7, 0, 5].
        /// </summary>
        private List<int> מספר_לספרות(int num)
        {
            List<int> digits = new List<int>();
            int digit;
            // The do-while makes 0 yield [0] rather than an empty list.
            do
            {
                digit = num % 10;
                digits.Add(digit);
                num = num / 10;
            } while (num != 0);
            return digits;
        }

        /// <summary>
        /// Spells a digit string one digit at a time, each word followed by a space: "12" →
        /// rules["1"] + " " + rules["2"] + " ". It never spells it as a single number word.
        /// </summary>
        public string מספר_למילה(string num, Dictionary<string, string> rules)
        {
            // Only the exact string "0" gets the single word; "00" goes through the loop and
            // yields the ספרות word for 0 twice.
            if (num == "0")
            {
                return "אפס";
            }
            string word = "";

            int digit;

            // Non-digit characters are skipped silently, so "1a2" spells only 1 and 2.
            foreach (char item in num)
            {
                if (Int32.TryParse(item.ToString(), out digit))
                {
                    if (item == '1' || item == '2' || item == '3' || item == '8')
                    {
                        word += rules[item.ToString()] + " ";
                    }
                    else
                    {
                        word += ((ספרות)Enum.Parse(typeof(ספרות), item.ToString())).ToString() + " ";
                    }
                }
            }
            return word;
        }

        /// <summary>
        /// Writes a number in Hebrew letters. Each decimal digit is scaled to its place value,
        /// split into 1000s, 400s and a remainder, and collected into listsAll least significant
        /// first. The list is then reversed and each positive value is turned into a
        /// רגיל_ללא_סופיות member name by numeric value. Zero parts are skipped and -1 marks an
        /// apostrophe. Example: 1015 → value 1, apostrophe, then the 15 rule. An input of 0 returns
        /// an empty string.
        /// </summary>
        public string מספר_לאותיות(int num)
        {
            string word = "";
            List<int> listsAll = new List<int>();
            // Place value of the current digit (1, 10, 100, ...). It grows in step as num shrinks.
            int amount10roum = 1;
            while (num != 0)
            {
                int digit = num % 10;
                digit *= amount10roum;
                // Reset before every digit so that the counts read below belong to this digit
                // only.
                _400 = 0;
                _1000 = 0;
                listsAll.Add(מספר_גדול_לאות(digit));
                // Adds one 400 per count. For 900 the list gains 100, 400, 400, which reads 400,
                // 400, 100 after the reverse.
                for (int i = 0; i < _400; i++)
                {
                    listsAll.Add(400);
                }
                // A part of 1000 or more appends -1 and then the number of thousands as its own
                // value. After the reverse the thousands value comes first, then the apostrophe;
                // 5000 gives the name for 5 followed by "'".
                if (_1000 > 0)
                {
                    listsAll.Add(-1);
                    listsAll.Add(מספר_גדול_לאות(_1000));
                }
                num /= 10;
                amount10roum *= 10;
            }
            // Digits were gathered from the units upward; reversing puts the largest value first.
            listsAll.Reverse();

            foreach (int digit in listsAll)
            {
                if (digit > 0)
                {
                    // 15 and 16 get special letters. When a 10 is reached and the whole list ends
                    // with 10 followed by 5 or 6, the string gets "טו" or "טז" and the loop stops
                    // there. The test reads the end of the list, not the current position, so 115
                    // → name(100) + "טו".
                    if (listsAll.Count >= 2 && digit == 10)
                    {
                        if (listsAll[listsAll.Count - 1] == 5 && listsAll[listsAll.Count - 2] == 10)
                        {
                            word += "טו";
                            break;
                        }
                        if (listsAll[listsAll.Count - 1] == 6 && listsAll[listsAll.Count - 2] == 10)
                        {
                            word += "טז";
                            break;
                        }
                    }
                    // Parses the number as a string into רגיל_ללא_סופיות and appends the name of
                    // the member with that value. A value with no member is appended as its
                    // digits.
                    word += ((רגיל_ללא_סופיות)Enum.Parse(typeof(רגיל_ללא_סופיות), digit.ToString()));
                }
                else if (digit == -1)
                {
                    // The thousands marker placed by the first loop.
                    word += "'";
                }
            }
            return word;
        }

        /// <summary>
        /// Peels off 1000s first, then 400s, counting each in _1000 and _400, and returns what is
        /// left below 400. 1400 gives _1000 = 1, _400 = 1 and returns 0; 800 gives _400 = 2 and
        /// returns 0.
        /// </summary>
        private int מספר_גדול_לאות(int num)
        {
            if (num >= 1000)
            {
                _1000++;
                return מספר_גדול_לאות(num - 1000);
            }
            else if (num >= 400)
            {
                _400++;
                return מספר_גדול_לאות(num - 400);
            }
            else
            {
                return num;
            }
        }

        /// <summary>
        /// Replaces each digit character with its word plus a space and copies everything else, so
        /// "12" becomes two words, not one number word.
        /// </summary>
        private string טקסט_עם_מספרים_לעברית(string text, Dictionary<string, string> rules)
        {
            StringBuilder word = new StringBuilder();
            int digit;
            foreach (char item in text)
            {
                // TryParse on a one-character string succeeds only for the digits 0 to 9; signs
                // and other characters fall through to the copy branch.
                if (Int32.TryParse(item.ToString(), out digit))
                {
                    word.Append(ספרה_למילה(item, rules) + " ");
                }
                else
                {
                    word.Append(item);
                }
            }
            return word.ToString();
        }
        #endregion

        #region שיטות_חישוב
        /// <summary>
        /// Standalone version of the Regular total: letters only, with ש valued from rules["ש צד"]
        /// through כללים and every other letter from the רגיל enum. Points and other characters do
        /// not affect it.
        /// </summary>
        public int רגיל(string text, Dictionary<string, string> rules)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    if (item == 'ש')
                    {
                        num += (int)Enum.Parse(typeof(כללים), rules["ש צד"]);
                    }
                    else
                    {
                        num += (int)Enum.Parse(typeof(רגיל), item.ToString());
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// The same sum, but ש is valued from the רגיל enum like any other letter and rules are not
        /// consulted. The combination cases in הוספת_ערך_להסטוריה use this one.
        /// </summary>
        public int רגיל_ללא_ש(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(רגיל), item.ToString());
                }
            }
            return num;
        }

        /// <summary>
        /// Counts Hebrew letter characters, finals included; points, spaces and digits are skipped.
        /// </summary>
        public int מספר_אותיות(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num++;
                }
            }
            return num;
        }

        /// <summary>
        /// A piece counts as a word only if it has at least one Hebrew letter. "שלום 12 עולם" gives
        /// 2, and empty or separator-only text gives 0.
        /// </summary>
        public int מספר_מילים(string text)
        {
            string[] words = text.Split(splits, StringSplitOptions.RemoveEmptyEntries);
            int num = 0;

            foreach (string item in words)
            {
                if (item != "")
                {
                    if (item.ToList().Exists(w => w >= 'א' && w <= 'ת'))
                    {
                        num++;
                    }
                }
            }

            return num;
        }

        /// <summary>
        /// The combinations recompute from the text instead of reading the fields, so they work
        /// without a prior חשב_טקסט run.
        /// </summary>
        public int רגיל_ואותיות(string text, Dictionary<string, string> rules)
        {
            return רגיל(text, rules) + מספר_אותיות(text);
        } 

        public int רגיל_ומילים(string text, Dictionary<string, string> rules)
        {
            return רגיל(text, rules) + מספר_מילים(text);
        }

        /// <summary>
        /// Uses the גדול table for every letter, ש included, with no rules lookup.
        /// </summary>
        public int גדול(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(גדול), item.ToString());
                }
            }
            return num;
        }

        public int גדול_ואותיות(string text)
        {
            return גדול(text) + מספר_אותיות(text);
        }

        public int גדול_ומילים(string text)
        {
            return גדול(text) + מספר_מילים(text);
        }

        /// <summary>
        /// Per-letter sum over the קטן_רגיל table. קטן_גדול below does the same walk over its own
        /// table.
        /// </summary>
        public int קטן_רגיל(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(קטן_רגיל), item.ToString());
                }
            }
            return num;
        }

        public int קטן_גדול(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(קטן_גדול), item.ToString());
                }
            }
            return num;
        }

        /// <summary>
        /// Repeated digit sum down to one digit: 987 → 9+8+7 = 24 → 2+4 = 6.
        /// </summary>
        public int קטן_קטן(int number)
        {
            // Numbers up to 9, including 0 and any negative value, come back unchanged. This also
            // keeps int.Parse below from ever seeing a minus sign.
            if (number <= 9)
            {
                return number;
            }

            int total = 0;

            var listNumber = number.ToString().ToList();

            foreach (var item in listNumber)
            {
                total += int.Parse(item.ToString());
            }

            // Recurses until one digit remains.
            if (total > 9)
            {
                return קטן_קטן(total);
            }

            return total;
        }

        /// <summary>
        /// Like קטן_קטן, but it sums digits through מספר_לספרות and has no early return, so a
        /// single digit passes through one sum unchanged. Called from בדיקת_אמת.
        /// </summary>
        private int קטן_קטן_ללא_סופיות(int number)
        {
            int total = 0;

            // מספר_לספרות returns [0] for 0, so 0 sums to 0 and the recursion ends once the sum is
            // 9 or less.
            total = מספר_לספרות(number).Sum();

            if (total > 9)
            {
                return קטן_קטן_ללא_סופיות(total);
            }

            return total;
        }

        /// <summary>
        /// Sums one of two per-letter tables, chosen by big. ש takes its table value, not the rules
        /// one.
        /// </summary>
        public int משולש(string text, bool big)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    if (big)
                    {
                        num += (int)Enum.Parse(typeof(משולש_גדול), item.ToString());
                    }
                    else
                    {
                        num += (int)Enum.Parse(typeof(משולש_רגיל), item.ToString());
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// For each word, adds the running prefix sums. A word with letter values a, b, c gives a +
        /// (a+b) + (a+b+c) = 3a + 2b + c. Points are stripped first so that they do not take up
        /// positions.
        /// </summary>
        public int ריבוע(string text, bool big)
        {
            int num = 0;
            // Stripping drops newlines and tabs instead of turning them into spaces, so two words
            // separated only by a line break are summed here as one word.
            text = פירוק_ניקוד_מטקסט(text);
            var words = text.Split(splits, StringSplitOptions.RemoveEmptyEntries).ToList();

            foreach (var item in words)
            {
                for (int i = 0; i < item.Length; i++)
                {
                    // j runs from 0 to i, so the letter at index j is counted item.Length − j
                    // times.
                    for (int j = 0; j <= i; j++)
                    {
                        if (item[j] >= 'א' && item[j] <= 'ת')
                        {
                            if (!big)
                            {
                                num += (int)Enum.Parse(typeof(רגיל), item[j].ToString());
                            }
                            else
                            {
                                num += (int)Enum.Parse(typeof(גדול), item[j].ToString());
                            }
                        }
                    }
                }
            }

            return num;
        }

        /// <summary>
        /// The same walk as משולש, over the two הכפלה tables.
        /// </summary>
        public int הכפלה(string text, bool big)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    if (big)
                    {
                        num += (int)Enum.Parse(typeof(הכפלה_גדול), item.ToString());
                    }
                    else
                    {
                        num += (int)Enum.Parse(typeof(הכפלה_רגיל), item.ToString());
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// Sums the מיקום_האות table per letter, ignoring everything outside א to ת.
        /// </summary>
        public int מיקום_האות(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(מיקום_האות), item.ToString());
                }
            }
            return num;
        }

        /// <summary>
        /// Standalone Nikud. It clears the shared shuruk and sh fields, then for each character
        /// adds the point's value, applies the ש correction and handles the U+05BC rule. Because
        /// the fields are shared, this also discards any pending state the character loop left
        /// behind.
        /// </summary>
        public int ניקוד(string text)
        {
            int num = 0;
            shuruk = false;
            sh = false;
            foreach (char item in text)
            {

                // U+05BC falls inside this range, but ניקוד(char) returns 0 for it; its effect
                // comes only through shuruk below.
                if (item >= '\u05B0' && item <= '\u05C7')
                {
                    num += ניקוד(item);
                }

                // Runs after the point's value is added. So the sh point adds 10, a later ש
                // subtracts 10, and the net is 0.
                if (item == 'ש' && sh)
                {
                    num -= 10;
                    sh = false;
                }

                // A mark arms the flag. The next non-mark character clears it and adds 10 if it is
                // 'ו' or a space; a second mark in a row just leaves the flag armed.
                if (item == '\u05BC')
                {
                    shuruk = true;
                }
                else if (shuruk)
                {
                    shuruk = false;

                    if (item == 'ו' || item == ' ')
                    {
                        num += 10;
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// Value of one point character; points not listed return 0. Only one case has a side
        /// effect, so code that needs the ש correction must go through a caller that reads sh
        /// afterwards.
        /// </summary>
        private int ניקוד(char item)
        {

            switch (item)
            {
                case 'ָ':
                    return 16;
                case 'ַ':
                    return 6;
                case 'ֶ':
                    return 30;
                case 'ֵ':
                    return 20;
                case 'ְ':
                    return 20;
                case 'ֻ':
                    return 30;
                case 'ִ':
                    return 10;
                case 'ֱ':
                    return 50;
                case 'ֲ':
                    return 26;
                case 'ֳ':
                    return 36;
                case 'ֹ':
                    // Side effect: the next ש that the caller sees subtracts this 10 again.
                    sh = true;
                    return 10;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Adds |value(a) − value(b)| for each pair of neighbouring Hebrew letters inside a word,
        /// with values from the רגיל enum. Three letters valued 1, 2 and 4 in a row give |1−2| +
        /// |2−4| = 3. Nothing crosses a word boundary.
        /// </summary>
        public int מסתתר_רגיל(string text)
        {
            int num = 0;

            var words = text.Split(splits, StringSplitOptions.RemoveEmptyEntries).ToList();

            foreach (var item in words)
            {
                // Stops one short of the end because each step reads item[i + 1], so a one-letter
                // word adds nothing.
                for (int i = 0; i < item.Length - 1; i++)
                {
                    // Words are not stripped, so a point or other non-letter between two letters
                    // breaks that pair.
                    if (item[i] >= 'א' && item[i] <= 'ת' && item[i + 1] >= 'א' && item[i + 1] <= 'ת')
                    {
                        int first = (int)Enum.Parse(typeof(רגיל), item[i].ToString());
                        int next = (int)Enum.Parse(typeof(רגיל), item[i + 1].ToString());

                        num += Math.Abs(first - next);
                    }
                }
            }

            return num;
        }

        /// <summary>
        /// Same as מסתתר_רגיל, using the גדול table.
        /// </summary>
        public int מסתתר_גדול(string text)
        {
            int num = 0;

            var words = text.Split(splits, StringSplitOptions.RemoveEmptyEntries).ToList();

            foreach (var item in words)
            {
                for (int i = 0; i < item.Length - 1; i++)
                {
                    if (item[i] >= 'א' && item[i] <= 'ת' && item[i + 1] >= 'א' && item[i + 1] <= 'ת')
                    {
                        int first = (int)Enum.Parse(typeof(גדול), item[i].ToString());
                        int next = (int)Enum.Parse(typeof(גדול), item[i + 1].ToString());

                        num += Math.Abs(first - next);

                    }
                }
            }

            return num;
        }

        /// <summary>
        /// Per-letter sum over the במדבר_רבה table.
        /// </summary>
        public int במדבר_רבה(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(במדבר_רבה), item.ToString());
                }
            }
            return num;
        }

        /// <summary>
        /// Subtracts the digital root and sums the digits of what is left: 123 has root 6, giving
        /// 117 and then 1+1+7 = 9.
        /// </summary>
        public int בדיקת_אמת(int regular)
        {
            int num = 0;
            int after;

            // Single-digit inputs use regular × 9 instead (written as regular*10 − regular): 7 →
            // 63 → 9, and 0 → 0.
            if (regular <= 9)
            {
                after = regular * 10 - regular;
            }
            else
            {
                // קטן_קטן_ללא_סופיות supplies the digital root, e.g. 123 → 6.
                after = regular - קטן_קטן_ללא_סופיות(regular);
            }

            var nums = after.ToString().ToList();

            foreach (var item in nums)
            {
                num += int.Parse(item.ToString());
            }
            return num;
        }

        /// <summary>
        /// Spells each letter through מילה_מילוי, splits the space-separated spellings, and parses
        /// each spelling as a member name of מילוי_רגיל. The enum is therefore keyed by whole
        /// spellings, not by letters.
        /// </summary>
        public int מילוי_רגיל(string text, Dictionary<string, string> rules)
        {
            int num = 0;
            // מילה_מילוי ends every spelling with a space, so Split(' ') leaves an empty last
            // piece, which the IsNullOrEmpty test skips.
            var results = מילה_מילוי(text, rules).Split(' ').ToList();

            foreach (var item in results)
            {
                if (!String.IsNullOrEmpty(item))
                {
                    num += (int)Enum.Parse(typeof(מילוי_רגיל), item);
                }
            }
            return num;
        }

        /// <summary>
        /// Like מילוי_רגיל, but each spelling first loses the spelled letter, and the remainder is
        /// looked up in מילוי_ללא_מילה_רגיל.
        /// </summary>
        public int מילוי_ללא_מילה_רגיל(string text, Dictionary<string, string> rules)
        {
            int num = 0;
            var results = מילה_מילוי_ללא_מילה(text, rules).Split(' ').ToList();

            foreach (var item in results)
            {
                if (!String.IsNullOrEmpty(item))
                {
                    num += (int)Enum.Parse(typeof(מילוי_ללא_מילה_רגיל), item);
                }
            }
            return num;
        }

        /// <summary>
        /// Spells twice through מילוי_דמילוי and values every second-level spelling with the
        /// מילוי_רגיל table.
        /// </summary>
        public int מילוי_דמילוי_רגיל(string text, Dictionary<string, string> rules)
        {
            int num = 0;
            var results = מילוי_דמילוי(text, rules).Split(' ').ToList();

            foreach (var item in results)
            {
                if (!String.IsNullOrEmpty(item))
                {
                    num += (int)Enum.Parse(typeof(מילוי_רגיל), item);
                }
            }
            return num;
        }

        /// <summary>
        /// The גדול counterpart of מילוי_רגיל, using the מילוי_גדול table for the same spellings.
        /// </summary>
        public int מילוי_גדול(string text, Dictionary<string, string> rules)
        {
            int num = 0;
            var results = מילה_מילוי(text, rules).Split(' ').ToList();

            foreach (var item in results)
            {
                if (!String.IsNullOrEmpty(item))
                {
                    num += (int)Enum.Parse(typeof(מילוי_גדול), item);
                }
            }
            return num;
        }

        public int מילוי_ללא_מילה_גדול(string text, Dictionary<string, string> rules)
        {
            int num = 0;
            var results = מילה_מילוי_ללא_מילה(text, rules).Split(' ').ToList();

            foreach (var item in results)
            {
                if (!String.IsNullOrEmpty(item))
                {
                    num += (int)Enum.Parse(typeof(מילוי_ללא_מילה_גדול), item);
                }
            }
            return num;
        }

        public int מילוי_דמילוי_גדול(string text, Dictionary<string, string> rules)
        {
            int num = 0;
            var results = מילוי_דמילוי(text, rules).Split(' ').ToList();

            foreach (var item in results)
            {
                if (!String.IsNullOrEmpty(item))
                {
                    num += (int)Enum.Parse(typeof(מילוי_גדול), item);
                }
            }
            return num;
        }

        /// <summary>
        /// Sums a per-letter table for this method. It does not call אות_לפני, so changing that
        /// substitution leaves this sum unchanged.
        /// </summary>
        public int לפני_פענח_רזא(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(לפני_פענח_רזא), item.ToString());
                }
            }
            return num;
        }

        public int לפני_ספר_הפליאה(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(לפני_ספר_הפליאה), item.ToString());
                }
            }
            return num;
        }

        public int לפני_הארי(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(לפני_הארי), item.ToString());
                }
            }
            return num;
        }

        public int לפני_בן_איש_חי(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(לפני_בן_איש_חי), item.ToString());
                }
            }
            return num;
        }

        public int אחרי_רגיל(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(אחרי_רגיל), item.ToString());
                }
            }
            return num;
        }

        public int אחרי_גדול(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(אחרי_גדול), item.ToString());
                }
            }
            return num;
        }

        /// <summary>
        /// Values the letters returned by ראשי_תיבות or סופי_תיבות with the רגיל enum. Those
        /// strings contain only Hebrew letters, so every parse gets a letter name, and ש is valued
        /// from the enum rather than from rules.
        /// </summary>
        public int ראשי_וסופי_תיבות(string text, bool first)
        {
            int num = 0;
            string firstAcronyms;
            string finalAcronyms;

            if (first)
            {
                firstAcronyms = ראשי_תיבות(text);
                foreach (var item in firstAcronyms)
                {
                    num += (int)Enum.Parse(typeof(רגיל), item.ToString());
                }
            }
            else
            {
                finalAcronyms = סופי_תיבות(text);
                foreach (var item in finalAcronyms)
                {
                    num += (int)Enum.Parse(typeof(רגיל), item.ToString());
                }
            }
            return num;
        }

        /// <summary>
        /// Values the letters that מספר_תיבה picks with the רגיל enum. num is the 1-based position
        /// and is passed through unchanged.
        /// </summary>
        public int מספר_תיבה_למספר(string text, int num)
        {
            int number = 0;
            string letterByThisNumber = מספר_תיבה(text, num);
            foreach (var item in letterByThisNumber)
            {
                number += (int)Enum.Parse(typeof(רגיל), item.ToString());
            }
            return number;
        }

        /// <summary>
        /// Sums the את_בש table per letter. It does not call אות_את_בש, so changing the swap table
        /// does not change this sum.
        /// </summary>
        public int את_בש(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(את_בש), item.ToString());
                }
            }
            return num;
        }

        public int אט_בח_רבנו_חננאל(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(אט_בח_רבנו_חננאל), item.ToString());
                }
            }
            return num;
        }

        public int אט_בח_רשי(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(אט_בח_רשי), item.ToString());
                }
            }
            return num;
        }

        public int אל_בם(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(אל_בם), item.ToString());
                }
            }
            return num;
        }

        public int איק_בכר(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(איק_בכר), item.ToString());
                }
            }
            return num;
        }

        public int אחס_בטע(string text)
        {
            int num = 0;
            foreach (char item in text)
            {
                if (item >= 'א' && item <= 'ת')
                {
                    num += (int)Enum.Parse(typeof(אחס_בטע), item.ToString());
                }
            }
            return num;
        }

        /// <summary>
        /// Returns the number plus its digit reversal. The first pass weights the digits 1, 10, 100
        /// from the left, which builds the reversal; the second pass walks the reversed list the
        /// same way, which rebuilds the original. 123 → 321 + 123 = 444; 120 → 21 + 120 = 141,
        /// because the reversal's leading zero drops.
        /// </summary>
        public int ישר_והפוך(int num)
        {
            int total = 0;
            var numbers = num.ToString().ToList();
            int roum = 1;
            foreach (var item in numbers)
            {
                // roum is the weight of the current digit and is multiplied by 10 after each one.
                total += roum * int.Parse(item.ToString());
                roum *= 10;
            }

            roum = 1;
            // List.Reverse works in place on the same list of digit characters, so the second pass
            // sees them last to first.
            numbers.Reverse();
            foreach (var item in numbers)
            {
                total += roum * int.Parse(item.ToString());
                roum *= 10;
            }

            return total;
        }

        /// <summary>
        /// Recomputes one labelled result for a history entry. For a word request it returns
        /// transformed text from the substitution methods; otherwise it returns the number as a
        /// decimal string. Unlike חשב_טקסט, it does not convert digits to words and does not touch
        /// the counter fields, except that ניקוד(string) resets shuruk and sh.
        /// </summary>
        public string הוספת_ערך_להסטוריה(string type, string word, מספר_או_מילה value, Dictionary<string, string> rules)
        {

            // Only the מילה value takes this branch; every other מספר_או_מילה value is treated as
            // a number request.
            if (value == מספר_או_מילה.מילה)
            {
                switch (type)
                {
                    case "מילוי":
                        return מילה_מילוי(word, rules);
                    case "מילוי ללא מילה":
                        return מילה_מילוי_ללא_מילה(word, rules);
                    case "מילוי דמילוי":
                        return מילוי_דמילוי(word, rules); 
                    case "לפני (פענח רזא)":
                        return מילה_לפני(word, "פענח רזא");
                    case "לפני (ספר הפליאה)":
                        return מילה_לפני(word, "ספר הפליאה");
                    case "לפני (האר\"י)":
                        return מילה_לפני(word, "האר\"י");
                    case "לפני (בן איש חי)":
                        return מילה_לפני(word, "בן איש חי");
                    case "אחרי רגיל":
                        return מילה_אחרי(word, false);
                    case "אחרי גדול":
                        return מילה_אחרי(word, true);
                    case "ראשי תיבות":
                        return ראשי_תיבות(word);
                    case "אות שניה":
                        return מספר_תיבה(word, 2);
                    case "אות שלישית":
                        return מספר_תיבה(word, 3);
                    case "סופי תיבות":
                        return סופי_תיבות(word);
                    case "א\"ת - ב\"ש":
                        return מילה_את_בש(word);
                    case "א\"ט - ב\"ח (ר\"ח)":
                        return מילה_אט_בח(word, "רבנו חננאל");
                    case "א\"ט - ב\"ח (רש\"י)":
                        return מילה_אט_בח(word, "רש\"י");
                    case "א\"ל - ב\"ם":
                        return מילה_אל_בם(word);
                    case "אי\"ק - בכ\"ר":
                        return מילה_איק_בכר(word);
                    case "אח\"ס - בט\"ע":
                        return מילה_אחס_בטע(word);
                    // An unknown label yields an empty string here and in the number branch, not
                    // an exception.
                    default:
                        return "";
                }
            }
            else
            {
                // A label not spelled exactly like one of these cases falls to default and yields
                // an empty string.
                switch (type)
                {
                    case "רגיל":
                        return "" + רגיל(word, rules);
                    case "מספר אותיות":
                        return "" + מספר_אותיות(word);
                    case "מספר מילים":
                        return "" + מספר_מילים(word);
                    case "רגיל + אותיות":
                        return "" + רגיל_ואותיות(word, rules);
                    case "רגיל + מילים":
                        return "" + רגיל_ומילים(word, rules);
                    case "גדול":
                        return "" + גדול(word);
                    case "גדול + אותיות":
                        return "" + גדול_ואותיות(word);
                    case "גדול + מילים":
                        return "" + גדול_ומילים(word);
                    case "קטן רגיל":
                        return "" + קטן_רגיל(word);
                    case "קטן גדול":
                        return "" + קטן_גדול(word);
                    case "קטן קטן":
                        // Reduces the rules-based Regular value, the same way חשב_טקסט derives
                        // SmallSmall.
                        return "" + קטן_קטן(רגיל(word, rules));
                    case "משולש רגיל":
                        return "" + משולש(word, false);
                    case "משולש גדול":
                        return "" + משולש(word, true);
                    case "ריבוע רגיל":
                        return "" + ריבוע(word, false);
                    case "ריבוע גדול":
                        return "" + ריבוע(word, true);
                    case "הכפלה רגיל":
                        return "" + הכפלה(word, false);
                    case "הכפלה גדול":
                        return "" + הכפלה(word, true);
                    case "מיקום האות":
                        return "" + מיקום_האות(word);
                    case "ניקוד":
                        // Calls the string overload, which clears shuruk and sh before scanning.
                        return "" + ניקוד(word);
                    case "מסתתר רגיל":
                        return "" + מסתתר_רגיל(word);
                    case "מסתתר גדול":
                        return "" + מסתתר_גדול(word);
                    case "במדבר רבה":
                        return "" + במדבר_רבה(word);
                    case "בדיקת אמת":
                        return "" + בדיקת_אמת(רגיל(word, rules));
                    case "מילוי רגיל":
                        return "" + מילוי_רגיל(word, rules);
                    case "מילוי ללא מילה רגיל":
                        return "" + מילוי_ללא_מילה_רגיל(word, rules);
                    case "מילוי דמילוי רגיל":
                        return "" + מילוי_דמילוי_רגיל(word, rules);
                    case "מילוי גדול":
                        return "" + מילוי_גדול(word, rules);
                    case "מילוי ללא מילה גדול":
                        return "" + מילוי_ללא_מילה_גדול(word, rules);
                    case "מילוי דמילוי גדול":
                        return "" + מילוי_דמילוי_גדול(word, rules);
                    case "לפני (פענח רזא)":
                        return "" + לפני_פענח_רזא(word);
                    case "לפני (ספר הפליאה)":
                        return "" + לפני_ספר_הפליאה(word);
                    case "לפני (האר\"י)":
                        return "" + לפני_הארי(word);
                    case "לפני (בן איש חי)":
                        return "" + לפני_בן_איש_חי(word);
                    case "אחרי רגיל":
                        return "" + אחרי_רגיל(word);
                    case "אחרי גדול":
                        return "" + אחרי_גדול(word);
                    case "ראשי תיבות":
                        return "" + ראשי_וסופי_תיבות(word, true);
                    case "אות שניה":
                        return "" + מספר_תיבה_למספר(word, 2);
                    case "אות שלישית":
                        return "" + מספר_תיבה_למספר(word, 3);
                    case "סופי תיבות":
                        return "" + ראשי_וסופי_תיבות(word, false);
                    case "א\"ת - ב\"ש":
                        return "" + את_בש(word);
                    case "א\"ט - ב\"ח (ר\"ח)":
                        return "" + אט_בח_רבנו_חננאל(word);
                    case "א\"ט - ב\"ח (רש\"י)":
                        return "" + אט_בח_רשי(word);
                    case "א\"ל - ב\"ם":
                        return "" + אל_בם(word);
                    case "אי\"ק - בכ\"ר":
                        return "" + איק_בכר(word);
                    case "אח\"ס - בט\"ע":
                        return "" + אחס_בטע(word);
                    // The combination cases from here on value ש through רגיל_ללא_ש, from the רגיל
                    // enum. חשב_טקסט builds the same combinations from the rules-based Regular, so
                    // for text containing ש the two totals can differ.
                    case "רגיל + ריבוע + משולש":
                        return "" + (רגיל_ללא_ש(word) + ריבוע(word, false) + משולש(word, false));
                    case "רגיל + לפני (פ\"ר) + אחרי":
                        return "" + (רגיל_ללא_ש(word) + לפני_פענח_רזא(word) + אחרי_רגיל(word));
                    case "רגיל + א\"ת - ב\"ש":
                        return "" + (רגיל_ללא_ש(word) + את_בש(word));
                    case "רגיל ישר והפוך":
                        return "" + ישר_והפוך(רגיל_ללא_ש(word));
                    case "משולש ישר והפוך":
                        return "" + ישר_והפוך(משולש(word, false));
                    case "רגיל + משולש ישר והפוך":
                        return "" + ישר_והפוך(רגיל_ללא_ש(word) + משולש(word, false));
                    case "רגיל + משולש":
                        return "" + (רגיל_ללא_ש(word) + משולש(word, false));
                    case "רגיל + מילוי רגיל":
                        return "" + (רגיל_ללא_ש(word) + מילוי_רגיל(word, rules));
                    case "רגיל + מסתתר":
                        return "" + (רגיל_ללא_ש(word) + מסתתר_רגיל(word));
                    default:
                        return "";
                }
            }
        } 
        #endregion

        #region חילופי_אותיות
        /// <summary>
        /// Builds every text transformation for one input at once, keyed by display label.
        /// </summary>
        public Dictionary<string, string> חילופי_אותיות(string text, Dictionary<string, string> rules, bool words)
        {
            // Digits become words only when words is true. Otherwise each substitution method
            // handles digits itself: מילה_לפני and מילה_אחרי shift them, and the swap methods drop
            // them.
            if (words)
            {
                text = טקסט_עם_מספרים_לעברית(text, rules);
            }

            // Every entry is computed eagerly, even when a caller needs only one of them.
            return new Dictionary<string, string>
            {
                {"מילוי",מילה_מילוי(text, rules)},
                {"מילוי ללא מילה",מילה_מילוי_ללא_מילה(text, rules)},
                {"מילוי דמילוי",מילוי_דמילוי(text, rules)},
                {"לפני (פענח רזא)",מילה_לפני(text, "פענח רזא")},
                {"לפני (ספר הפליאה)",מילה_לפני(text, "ספר הפליאה")},
                {"לפני (האר\"י)",מילה_לפני(text, "האר\"י")},
                {"לפני (בן איש חי)",מילה_לפני(text, "בן איש חי")},
                {"אחרי רגיל",מילה_אחרי(text, false)},
                {"אחרי גדול",מילה_אחרי(text, true)},
                {"ראשי תיבות",ראשי_תיבות(text)},
                {"אות שניה",מספר_תיבה(text, 2)},
                {"אות שלישית",מספר_תיבה(text, 3)},
                {"סופי תיבות",סופי_תיבות(text)},
                {"א\"ת - ב\"ש",מילה_את_בש(text)},
                {"א\"ט - ב\"ח (רבנו חננאל)",מילה_אט_בח(text, "רבנו חננאל")},
                {"א\"ט - ב\"ח (רש\"י)",מילה_אט_בח(text, "רש\"י")},
                {"א\"ל - ב\"ם",מילה_אל_בם(text)},
                {"אי\"ק - בכ\"ר",מילה_איק_בכר(text)},
                {"אח\"ס - בט\"ע",מילה_אחס_בטע(text)}
            };
        }

        /// <summary>
        /// Spells each Hebrew letter with אות_מילוי and puts a space after each spelling, e.g. "יכ"
        /// → "יוד כף ". Non-letters, spaces included, are dropped, so word boundaries do not
        /// survive.
        /// </summary>
        public string מילה_מילוי(string text, Dictionary<string, string> rules)
        {
            string word = "";
            foreach (char item in text)
            {
                if ('א' <= item && item <= 'ת')
                {
                    word += אות_מילוי(item, rules) + " ";
                }
            }
            return word;
        }

        /// <summary>
        /// Returns the spelled-out form of one letter. Most letters are looked up in rules under
        /// their own character. Final ף and ץ reuse the rules entries for פ and צ. י, כ, ך, מ, ם,
        /// נ, ן, ס and ק have fixed spellings, with each final sharing its regular letter's
        /// spelling. A missing rules key throws KeyNotFoundException.
        /// </summary>
        private string אות_מילוי(char letter, Dictionary<string, string> rules)
        {
            string letterMiluy;
            switch (letter)
            {
                case 'א':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ב':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ג':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ד':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ה':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ו':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ז':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ח':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ט':
                    letterMiluy = rules[letter.ToString()];
                    break;
                // From here on several letters have fixed spellings that do not depend on rules.
                case 'י':
                    letterMiluy = "יוד";
                    break;
                case 'כ':
                    letterMiluy = "כף";
                    break;
                case 'ך':
                    letterMiluy = "כף";
                    break;
                case 'ל':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'מ':
                    letterMiluy = "מם";
                    break;
                case 'ם':
                    letterMiluy = "מם";
                    break;
                case 'נ':
                    letterMiluy = "נון";
                    break;
                case 'ן':
                    letterMiluy = "נון";
                    break;
                case 'ס':
                    letterMiluy = "סמך";
                    break;
                case 'ע':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'פ':
                    letterMiluy = rules[letter.ToString()];
                    break;
                // Finals without a fixed spelling borrow their regular letter's rules entry, so
                // rules needs no key for ף or ץ.
                case 'ף':
                    letterMiluy = rules["פ"];
                    break;
                case 'צ':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ץ':
                    letterMiluy = rules["צ"];
                    break;
                case 'ק':
                    letterMiluy = "קוף";
                    break;
                case 'ר':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ש':
                    letterMiluy = rules[letter.ToString()];
                    break;
                case 'ת':
                    letterMiluy = rules[letter.ToString()];
                    break;
                // Every caller filters to א–ת first, so this branch is reached only if a letter
                // were missing from the switch.
                default:
                    letterMiluy = "";
                    break;
            }
            return letterMiluy;
        }

        /// <summary>
        /// Like מילה_מילוי, but each spelling is reduced by אות_מילוי_ללא_מילה, e.g. "י" → "וד ".
        /// </summary>
        public string מילה_מילוי_ללא_מילה(string text, Dictionary<string, string> rules)
        {
            string word = "";
            foreach (char item in text)
            {
                if ('א' <= item && item <= 'ת')
                {
                    word += אות_מילוי_ללא_מילה(אות_מילוי(item, rules)) + " ";
                }
            }
            return word;
        }

        /// <summary>
        /// Removes the spelled letter from its spelling. In the general case, every character equal
        /// to the first one is dropped, not only the first position, so "יוד" → "וד". An empty
        /// input returns empty without reading index 0.
        /// </summary>
        private string אות_מילוי_ללא_מילה(string letterMiluy)
        {
            string letterMiluyNoWord = "";

            // The general rule would strip both ו from "ואו" and leave "א", so the four spellings
            // whose first letter repeats are mapped explicitly: "ואו" → "או", "הה" → "ה", and so
            // on.
            if (letterMiluy == "הה")
            {
                return "ה";
            }

            if (letterMiluy == "וו")
            {
                return "ו";
            }

            if (letterMiluy == "ואו")
            {
                return "או";
            }

            if (letterMiluy == "ויו")
            {
                return "יו";
            }

            foreach (char item in letterMiluy)
            {
                if (item != letterMiluy[0])
                {
                    letterMiluyNoWord += item;
                }
            }

            return letterMiluyNoWord;
        }

        /// <summary>
        /// Spells the spellings. The first pass's output, spaces included, is fed back in, and the
        /// second pass ignores the spaces: "י" → "יוד " → "יוד " + rules["ו"] + " " + rules["ד"] +
        /// " ".
        /// </summary>
        public string מילוי_דמילוי(string text, Dictionary<string, string> rules)
        {
            return מילה_מילוי(מילה_מילוי(text, rules), rules);
        }

        /// <summary>
        /// Shifts each letter back with אות_לפני and each digit down by one, wrapping 0 → 9. Spaces
        /// are kept; points, punctuation and newlines are dropped.
        /// </summary>
        public string מילה_לפני(string text, string method)
        {
            string word = "";
            foreach (char item in text)
            {
                // A space goes to אות_לפני, whose default branch returns it as a space.
                if ('א' <= item && item <= 'ת' || item == ' ')
                {
                    word += אות_לפני(item, method);
                }
                else if ('0' <= item && item <= '9')
                {
                    word += מספר_לפני(item);
                }
            }
            return word;
        }

        /// <summary>
        /// Previous-letter table. Regular letters from ב to ת step back one. For the finals, "פענח
        /// רזא" and "ספר הפליאה" give the letter before the regular form (ך → י), and "האר"י" gives
        /// the final's own regular form (ך → כ). Any other method string, "בן איש חי" included,
        /// places the finals after ת, so ך → ת and ם → ך.
        /// </summary>
        private string אות_לפני(char letter, string method)
        {
            string letterBefore;
            switch (letter)
            {
                // א has no regular predecessor. פענח רזא wraps it to ת, האר"י keeps א, ספר הפליאה
                // gives ב, and any other method removes the letter by returning an empty string.
                case 'א':
                    if (method == "פענח רזא")
                    {
                        letterBefore = "ת";
                    }
                    else if (method == "האר\"י")
                    {
                        letterBefore = "א";
                    }
                    else if (method == "ספר הפליאה")
                    {
                        letterBefore = "ב";
                    }
                    else
                    {
                        letterBefore = "";
                    }
                    break;
                case 'ב':
                    letterBefore = "א";
                    break;
                case 'ג':
                    letterBefore = "ב";
                    break;
                case 'ד':
                    letterBefore = "ג";
                    break;
                case 'ה':
                    letterBefore = "ד";
                    break;
                case 'ו':
                    letterBefore = "ה";
                    break;
                case 'ז':
                    letterBefore = "ו";
                    break;
                case 'ח':
                    letterBefore = "ז";
                    break;
                case 'ט':
                    letterBefore = "ח";
                    break;
                case 'י':
                    letterBefore = "ט";
                    break;
                case 'כ':
                    letterBefore = "י";
                    break;
                case 'ל':
                    letterBefore = "כ";
                    break;
                case 'מ':
                    letterBefore = "ל";
                    break;
                case 'נ':
                    letterBefore = "מ";
                    break;
                case 'ס':
                    letterBefore = "נ";
                    break;
                case 'ע':
                    letterBefore = "ס";
                    break;
                case 'פ':
                    letterBefore = "ע";
                    break;
                case 'צ':
                    letterBefore = "פ";
                    break;
                case 'ק':
                    letterBefore = "צ";
                    break;
                case 'ר':
                    letterBefore = "ק";
                    break;
                case 'ש':
                    letterBefore = "ר";
                    break;
                case 'ת':
                    letterBefore = "ש";
                    break;
                case 'ך':
                    if (method == "פענח רזא" || method == "ספר הפליאה")
                    {
                        letterBefore = "י";
                    }
                    else if (method == "האר\"י")
                    {
                        letterBefore = "כ";
                    }
                    else
                    {
                        letterBefore = "ת";
                    }
                    break;
                case 'ם':
                    if (method == "פענח רזא" || method == "ספר הפליאה")
                    {
                        letterBefore = "ל";
                    }
                    else if (method == "האר\"י")
                    {
                        letterBefore = "מ";
                    }
                    else
                    {
                        letterBefore = "ך";
                    }
                    break;
                // For example, ן gives מ, נ or ם depending on the method.
                case 'ן':
                    if (method == "פענח רזא" || method == "ספר הפליאה")
                    {
                        letterBefore = "מ";
                    }
                    else if (method == "האר\"י")
                    {
                        letterBefore = "נ";
                    }
                    else
                    {
                        letterBefore = "ם";
                    }
                    break;
                case 'ף':
                    if (method == "פענח רזא" || method == "ספר הפליאה")
                    {
                        letterBefore = "ע";
                    }
                    else if (method == "האר\"י")
                    {
                        letterBefore = "פ";
                    }
                    else
                    {
                        letterBefore = "ן";
                    }
                    break;
                case 'ץ':
                    if (method == "פענח רזא" || method == "ספר הפליאה")
                    {
                        letterBefore = "פ";
                    }
                    else if (method == "האר\"י")
                    {
                        letterBefore = "צ";
                    }
                    else
                    {
                        letterBefore = "ף";
                    }
                    break;
                default:
                    // Only a space reaches this branch, because every letter code point has a case
                    // above.
                    letterBefore = " ";
                    break;
            }
            return letterBefore;
        }

        /// <summary>
        /// Forward counterpart of מילה_לפני. Letters move on through אות_אחרי, digits go up with 9
        /// wrapping to 0, spaces stay, and other characters are dropped.
        /// </summary>
        public string מילה_אחרי(string text, bool big)
        {
            string word = "";
            foreach (char item in text)
            {
                if ('א' <= item && item <= 'ת' || item == ' ')
                {
                    word += אות_אחרי(item, big);
                }
                else if ('0' <= item && item <= '9')
                {
                    word += מספר_אחרי(item);
                }
            }
            return word;
        }

        /// <summary>
        /// Next-letter table. With big false the 22 regular letters form a cycle (ת → א). With big
        /// true the finals extend the cycle after ת: ת → ך → ם → ן → ף → ץ → א.
        /// </summary>
        private string אות_אחרי(char letter, bool big)
        {
            string letterNext;
            switch (letter)
            {
                case 'א':
                    letterNext = "ב";
                    break;
                case 'ב':
                    letterNext = "ג";
                    break;
                case 'ג':
                    letterNext = "ד";
                    break;
                case 'ד':
                    letterNext = "ה";
                    break;
                case 'ה':
                    letterNext = "ו";
                    break;
                case 'ו':
                    letterNext = "ז";
                    break;
                case 'ז':
                    letterNext = "ח";
                    break;
                case 'ח':
                    letterNext = "ט";
                    break;
                case 'ט':
                    letterNext = "י";
                    break;
                case 'י':
                    letterNext = "כ";
                    break;
                case 'כ':
                    letterNext = "ל";
                    break;
                case 'ל':
                    letterNext = "מ";
                    break;
                case 'מ':
                    letterNext = "נ";
                    break;
                case 'נ':
                    letterNext = "ס";
                    break;
                case 'ס':
                    letterNext = "ע";
                    break;
                case 'ע':
                    letterNext = "פ";
                    break;
                case 'פ':
                    letterNext = "צ";
                    break;
                case 'צ':
                    letterNext = "ק";
                    break;
                case 'ק':
                    letterNext = "ר";
                    break;
                case 'ר':
                    letterNext = "ש";
                    break;
                case 'ש':
                    letterNext = "ת";
                    break;
                case 'ת':
                    if (big)
                    {
                        letterNext = "ך";
                    }
                    else
                    {
                        letterNext = "א";
                    }
                    break;
                // Without big, each final continues from its regular letter: ך → ל, ם → נ, ן → ס,
                // ף → צ, ץ → ק.
                case 'ך':
                    if (big)
                    {
                        letterNext = "ם";
                    }
                    else
                    {
                        letterNext = "ל";
                    }
                    break;
                case 'ם':
                    if (big)
                    {
                        letterNext = "ן";
                    }
                    else
                    {
                        letterNext = "נ";
                    }
                    break;
                case 'ן':
                    if (big)
                    {
                        letterNext = "ף";
                    }
                    else
                    {
                        letterNext = "ס";
                    }
                    break;
                case 'ף':
                    if (big)
                    {
                        letterNext = "ץ";
                    }
                    else
                    {
                        letterNext = "צ";
                    }
                    break;
                // ץ is the last entry of the big cycle, so it wraps to א.
                case 'ץ':
                    if (big)
                    {
                        letterNext = "א";
                    }
                    else
                    {
                        letterNext = "ק";
                    }
                    break;
                default:
                    letterNext = " ";
                    break;
            }
            return letterNext;
        }

        /// <summary>
        /// Previous digit, cyclic: '0' → "9", '5' → "4".
        /// </summary>
        private string מספר_לפני(char number)
        {
            string num = number.ToString();
            if (num == "0")
            {
                return "9";
            }
            else
            {
                int numB = int.Parse(num);
                numB--;
                return numB.ToString();
            }
        }

        /// <summary>
        /// Next digit, cyclic: '9' → "0", '5' → "6".
        /// </summary>
        private string מספר_אחרי(char number)
        {
            string num = number.ToString();
            if (num == "9")
            {
                return "0";
            }
            else
            {
                int numB = int.Parse(num);
                numB++;
                return numB.ToString();
            }
        }

        /// <summary>
        /// Collects the first Hebrew letter of each word, skipping leading points or punctuation:
        /// "(שלום עולם" → "שע". A word with no letters adds nothing.
        /// </summary>
        public string ראשי_תיבות(string text)
        {
            string word = "";
            var words = text.Split(splits, StringSplitOptions.RemoveEmptyEntries);
            foreach (var item in words)
            {
                if (!String.IsNullOrEmpty(item))
                {
                    // Stops at the first letter found; the rest of the word is ignored.
                    for (int i = 0; i < item.Length; i++)
                    {
                        if (item[i] >= 'א' && item[i] <= 'ת')
                        {
                            word += item[i];
                            break;
                        }
                    }
                }
            }
            return word;
        }

        /// <summary>
        /// Takes from each word the letter at the 1-based position num, or the last letter if the
        /// word is too short. For "שלום", position 2 gives 'ל'; for "ו", it gives 'ו'.
        /// </summary>
        public string מספר_תיבה(string text, int num)
        {
            // Converts the 1-based position to an offset: position 2 reads index 1.
            num--;
            string word = "";
            var words = text.Split(splits, StringSplitOptions.RemoveEmptyEntries);
            string item;
            foreach (var word2 in words)
            {
                if (!String.IsNullOrEmpty(word2))
                {
                    // Stripping leaves only letters here, because separators were already split
                    // out. A word made only of digits or marks strips to empty and adds nothing.
                    item = פירוק_ניקוד_מטקסט(word2);

                    for (int j = 0; j < item.Length; j++)
                    {
                        // j + num past the end means the word is shorter than the position, so its
                        // last letter is used.
                        if (j + num < item.Length)
                        {
                            if (item[j + num] >= 'א' && item[j + num] <= 'ת')
                            {
                                word += item[j + num];
                                break;
                            }
                        }
                        else
                        {
                            word += item[item.Length - 1];
                            break;
                        }
                    }

                }
            }
            return word;
        }

        /// <summary>
        /// Mirror of ראשי_תיבות: scans each word from the end for its last Hebrew letter, so
        /// trailing points or punctuation are skipped.
        /// </summary>
        public string סופי_תיבות(string text)
        {
            string word = "";
            var words = text.Split(splits, StringSplitOptions.RemoveEmptyEntries);
            foreach (var item in words)
            {
                if (!String.IsNullOrEmpty(item))
                {
                    // Scans right to left and stops at the first letter found, which is the word's
                    // last.
                    for (int i = item.Length - 1; i >= 0; i--)
                    {
                        if (item[i] >= 'א' && item[i] <= 'ת')
                        {
                            word += item[i];
                            break;
                        }
                    }
                }
            }
            return word;
        }

        /// <summary>
        /// Swaps letters through אות_את_בש. Spaces are kept, and all other characters, points
        /// included, are dropped.
        /// </summary>
        public string מילה_את_בש(string text)
        {
            string word = "";
            foreach (char item in text)
            {
                if ('א' <= item && item <= 'ת' || item == ' ')
                {
                    word += אות_את_בש(item);
                }
            }
            return word;
        }

        /// <summary>
        /// Pairs letters from opposite ends of the alphabet: א ↔ ת, ב ↔ ש, and so on. Each final is
        /// swapped as its regular form, so ך and כ both give ל, and applying the swap twice returns
        /// regular forms.
        /// </summary>
        private string אות_את_בש(char letter)
        {
            string letterOfAB;
            switch (letter)
            {
                case 'א':
                    letterOfAB = "ת";
                    break;
                case 'ב':
                    letterOfAB = "ש";
                    break;
                case 'ג':
                    letterOfAB = "ר";
                    break;
                case 'ד':
                    letterOfAB = "ק";
                    break;
                case 'ה':
                    letterOfAB = "צ";
                    break;
                case 'ו':
                    letterOfAB = "פ";
                    break;
                case 'ז':
                    letterOfAB = "ע";
                    break;
                case 'ח':
                    letterOfAB = "ס";
                    break;
                case 'ט':
                    letterOfAB = "נ";
                    break;
                case 'י':
                    letterOfAB = "מ";
                    break;
                case 'כ':
                    letterOfAB = "ל";
                    break;
                case 'ך':
                    letterOfAB = "ל";
                    break;
                case 'ל':
                    letterOfAB = "כ";
                    break;
                case 'מ':
                    letterOfAB = "י";
                    break;
                case 'ם':
                    letterOfAB = "י";
                    break;
                case 'נ':
                    letterOfAB = "ט";
                    break;
                case 'ן':
                    letterOfAB = "ט";
                    break;
                case 'ס':
                    letterOfAB = "ח";
                    break;
                case 'ע':
                    letterOfAB = "ז";
                    break;
                case 'פ':
                    letterOfAB = "ו";
                    break;
                case 'ף':
                    letterOfAB = "ו";
                    break;
                case 'צ':
                    letterOfAB = "ה";
                    break;
                case 'ץ':
                    letterOfAB = "ה";
                    break;
                case 'ק':
                    letterOfAB = "ד";
                    break;
                case 'ר':
                    letterOfAB = "ג";
                    break;
                case 'ש':
                    letterOfAB = "ב";
                    break;
                case 'ת':
                    letterOfAB = "א";
                    break;
                default:
                    letterOfAB = " ";
                    break;
            }
            return letterOfAB;
        }

        /// <summary>
        /// The same walk as מילה_את_בש; the method string is passed through to choose between the
        /// two tables.
        /// </summary>
        public string מילה_אט_בח(string text, string method)
        {
            string word = "";
            foreach (char item in text)
            {
                if ('א' <= item && item <= 'ת' || item == ' ')
                {
                    word += אות_אט_בח(item, method);
                }
            }
            return word;
        }

        /// <summary>
        /// Letters from א to צ, except נ, share one table. נ, ק, ר, ש, ת and the five finals depend
        /// on method: exactly "רבנו חננאל" takes the first branch and every other string the
        /// second, so ת → ק or ם.
        /// </summary>
        private string אות_אט_בח(char letter, string method)
        {
            string letterOfAB;
            switch (letter)
            {
                case 'א':
                    letterOfAB = "ט";
                    break;
                case 'ב':
                    letterOfAB = "ח";
                    break;
                case 'ג':
                    letterOfAB = "ז";
                    break;
                case 'ד':
                    letterOfAB = "ו";
                    break;
                case 'ה':
                    letterOfAB = "נ";
                    break;
                case 'ו':
                    letterOfAB = "ד";
                    break;
                case 'ז':
                    letterOfAB = "ג";
                    break;
                case 'ח':
                    letterOfAB = "ב";
                    break;
                case 'ט':
                    letterOfAB = "א";
                    break;
                case 'י':
                    letterOfAB = "צ";
                    break;
                case 'כ':
                    letterOfAB = "פ";
                    break;
                case 'ל':
                    letterOfAB = "ע";
                    break;
                case 'מ':
                    letterOfAB = "ס";
                    break;
                case 'ס':
                    letterOfAB = "מ";
                    break;
                case 'ע':
                    letterOfAB = "ל";
                    break;
                case 'פ':
                    letterOfAB = "כ";
                    break;
                case 'צ':
                    letterOfAB = "י";
                    break;
                // נ is the one letter before ק whose result depends on method: ה for רבנו חננאל, ך
                // otherwise.
                case 'נ':
                    if (method == "רבנו חננאל")
                    {
                        letterOfAB = "ה";
                    }
                    else
                    {
                        letterOfAB = "ך";
                    }
                    break;
                case 'ק':
                    if (method == "רבנו חננאל")
                    {
                        letterOfAB = "ת";
                    }
                    else
                    {
                        letterOfAB = "ץ";
                    }
                    break;
                case 'ר':
                    if (method == "רבנו חננאל")
                    {
                        letterOfAB = "ש";
                    }
                    else
                    {
                        letterOfAB = "ף";
                    }
                    break;
                case 'ש':
                    if (method == "רבנו חננאל")
                    {
                        letterOfAB = "ר";
                    }
                    else
                    {
                        letterOfAB = "ן";
                    }
                    break;
                case 'ת':
                    if (method == "רבנו חננאל")
                    {
                        letterOfAB = "ק";
                    }
                    else
                    {
                        letterOfAB = "ם";
                    }
                    break;
                // Under רבנו חננאל a final takes its regular form's result (ך → פ, like כ); under
                // any other method it has its own value.
                case 'ך':
                    if (method == "רבנו חננאל")
                    {
                        letterOfAB = "פ";
                    }
                    else
                    {
                        letterOfAB = "ה";
                    }
                    break;
                case 'ם':
                    if (method == "רבנו חננאל")
                    {
                        letterOfAB = "ס";
                    }
                    else
                    {
                        letterOfAB = "ת";
                    }
                    break;
                case 'ן':
                    if (method == "רבנו חננאל")
                    {
                        letterOfAB = "ה";
                    }
                    else
                    {
                        letterOfAB = "ש";
                    }
                    break;
                case 'ף':
                    if (method == "רבנו חננאל")
                    {
                        letterOfAB = "כ";
                    }
                    else
                    {
                        letterOfAB = "ר";
                    }
                    break;
                case 'ץ':
                    if (method == "רבנו חננאל")
                    {
                        letterOfAB = "י";
                    }
                    else
                    {
                        letterOfAB = "ק";
                    }
                    break;
                default:
                    letterOfAB = " ";
                    break;
            }
            return letterOfAB;
        }

        /// <summary>
        /// The same walk, using אות_אל_בם.
        /// </summary>
        public string מילה_אל_בם(string text)
        {
            string word = "";
            foreach (char item in text)
            {
                if ('א' <= item && item <= 'ת' || item == ' ')
                {
                    word += אות_אל_בם(item);
                }
            }
            return word;
        }

        /// <summary>
        /// Shifts by eleven places within the 22 regular letters and back: א ↔ ל, ב ↔ מ, up to כ ↔
        /// ת. Finals are swapped as their regular forms.
        /// </summary>
        private string אות_אל_בם(char letter)
        {
            string letterOfAB;
            switch (letter)
            {
                case 'א':
                    letterOfAB = "ל";
                    break;
                case 'ב':
                    letterOfAB = "מ";
                    break;
                case 'ג':
                    letterOfAB = "נ";
                    break;
                case 'ד':
                    letterOfAB = "ס";
                    break;
                case 'ה':
                    letterOfAB = "ע";
                    break;
                case 'ו':
                    letterOfAB = "פ";
                    break;
                case 'ז':
                    letterOfAB = "צ";
                    break;
                case 'ח':
                    letterOfAB = "ק";
                    break;
                case 'ט':
                    letterOfAB = "ר";
                    break;
                case 'י':
                    letterOfAB = "ש";
                    break;
                case 'כ':
                    letterOfAB = "ת";
                    break;
                case 'ך':
                    letterOfAB = "ת";
                    break;
                case 'ל':
                    letterOfAB = "א";
                    break;
                case 'מ':
                    letterOfAB = "ב";
                    break;
                case 'ם':
                    letterOfAB = "ב";
                    break;
                case 'נ':
                    letterOfAB = "ג";
                    break;
                case 'ן':
                    letterOfAB = "ג";
                    break;
                case 'ס':
                    letterOfAB = "ד";
                    break;
                case 'ע':
                    letterOfAB = "ה";
                    break;
                case 'פ':
                    letterOfAB = "ו";
                    break;
                case 'ף':
                    letterOfAB = "ו";
                    break;
                case 'צ':
                    letterOfAB = "ז";
                    break;
                case 'ץ':
                    letterOfAB = "ז";
                    break;
                case 'ק':
                    letterOfAB = "ח";
                    break;
                case 'ר':
                    letterOfAB = "ט";
                    break;
                case 'ש':
                    letterOfAB = "י";
                    break;
                case 'ת':
                    letterOfAB = "כ";
                    break;
                default:
                    letterOfAB = " ";
                    break;
            }
            return letterOfAB;
        }

        /// <summary>
        /// The same walk, using אות_איק_בכר.
        /// </summary>
        public string מילה_איק_בכר(string text)
        {
            string word = "";
            foreach (char item in text)
            {
                if ('א' <= item && item <= 'ת' || item == ' ')
                {
                    word += אות_איק_בכר(item);
                }
            }
            return word;
        }

        /// <summary>
        /// Maps each group of nine onto the next. א–ט go to י–צ; י–צ go to ק–ת followed by the
        /// finals ך ם ן ף ץ; ק–ת and the finals go back to א–ט. So א → י → ק → א, and unlike the
        /// other tables, finals have their own values.
        /// </summary>
        private string אות_איק_בכר(char letter)
        {
            string letterOfAB;
            switch (letter)
            {
                case 'א':
                    letterOfAB = "י";
                    break;
                case 'ב':
                    letterOfAB = "כ";
                    break;
                case 'ג':
                    letterOfAB = "ל";
                    break;
                case 'ד':
                    letterOfAB = "מ";
                    break;
                case 'ה':
                    letterOfAB = "נ";
                    break;
                case 'ו':
                    letterOfAB = "ס";
                    break;
                case 'ז':
                    letterOfAB = "ע";
                    break;
                case 'ח':
                    letterOfAB = "פ";
                    break;
                case 'ט':
                    letterOfAB = "צ";
                    break;
                case 'י':
                    letterOfAB = "ק";
                    break;
                case 'כ':
                    letterOfAB = "ר";
                    break;
                case 'ל':
                    letterOfAB = "ש";
                    break;
                case 'מ':
                    letterOfAB = "ת";
                    break;
                case 'נ':
                    letterOfAB = "ך";
                    break;
                case 'ס':
                    letterOfAB = "ם";
                    break;
                case 'ע':
                    letterOfAB = "ן";
                    break;
                case 'פ':
                    letterOfAB = "ף";
                    break;
                case 'צ':
                    letterOfAB = "ץ";
                    break;
                case 'ק':
                    letterOfAB = "א";
                    break;
                case 'ר':
                    letterOfAB = "ב";
                    break;
                case 'ש':
                    letterOfAB = "ג";
                    break;
                case 'ת':
                    letterOfAB = "ד";
                    break;
                case 'ך':
                    letterOfAB = "ה";
                    break;
                case 'ם':
                    letterOfAB = "ו";
                    break;
                case 'ן':
                    letterOfAB = "ז";
                    break;
                case 'ף':
                    letterOfAB = "ח";
                    break;
                case 'ץ':
                    letterOfAB = "ט";
                    break;
                default:
                    letterOfAB = " ";
                    break;
            }
            return letterOfAB;
        }

        /// <summary>
        /// The same walk, using אות_אחס_בטע.
        /// </summary>
        public string מילה_אחס_בטע(string text)
        {
            string word = "";
            foreach (char item in text)
            {
                if ('א' <= item && item <= 'ת' || item == ' ')
                {
                    word += אות_אחס_בטע(item);
                }
            }
            return word;
        }

        /// <summary>
        /// A fixed substitution table in which each final shares its regular form's result, e.g. א
        /// → ח → ס → א.
        /// </summary>
        private string אות_אחס_בטע(char letter)
        {
            string letterOfAB;
            switch (letter)
            {
                case 'א':
                    letterOfAB = "ח";
                    break;
                case 'ב':
                    letterOfAB = "ט";
                    break;
                case 'ג':
                    letterOfAB = "י";
                    break;
                case 'ד':
                    letterOfAB = "כ";
                    break;
                case 'ה':
                    letterOfAB = "ל";
                    break;
                case 'ו':
                    letterOfAB = "מ";
                    break;
                case 'ז':
                    letterOfAB = "נ";
                    break;
                case 'ח':
                    letterOfAB = "ס";
                    break;
                case 'ט':
                    letterOfAB = "ע";
                    break;
                case 'י':
                    letterOfAB = "פ";
                    break;
                case 'כ':
                    letterOfAB = "צ";
                    break;
                case 'ך':
                    letterOfAB = "צ";
                    break;
                case 'ל':
                    letterOfAB = "ק";
                    break;
                case 'מ':
                    letterOfAB = "ר";
                    break;
                case 'ם':
                    letterOfAB = "ר";
                    break;
                case 'נ':
                    letterOfAB = "ש";
                    break;
                case 'ן':
                    letterOfAB = "ש";
                    break;
                case 'ס':
                    letterOfAB = "א";
                    break;
                case 'ע':
                    letterOfAB = "ב";
                    break;
                case 'פ':
                    letterOfAB = "ג";
                    break;
                case 'ף':
                    letterOfAB = "ג";
                    break;
                case 'צ':
                    letterOfAB = "ד";
                    break;
                case 'ץ':
                    letterOfAB = "ד";
                    break;
                case 'ק':
                    letterOfAB = "ה";
                    break;
                case 'ר':
                    letterOfAB = "ו";
                    break;
                case 'ש':
                    letterOfAB = "ת";
                    break;
                case 'ת':
                    letterOfAB = "ז";
                    break;
                default:
                    letterOfAB = " ";
                    break;
            }
            return letterOfAB;
        } 
        #endregion

        /// <summary>
        /// Returns every ordering of the word's characters, points included. n characters give n!
        /// strings, with repeats when characters repeat ("אא" gives "אא" twice). An empty word
        /// gives an empty list.
        /// </summary>
        public List<string> צירופים_למילה(string word)
        {
            return GetPer(word.ToCharArray());
        }

        /// <summary>
        /// Swaps two characters with XOR.
        /// </summary>
        private void Swap(ref char a, ref char b)
        {
            // This early return is required. When i == k both refs point to the same array slot,
            // and XOR-swapping a slot with itself would set it to zero. Equal values in different
            // slots are skipped too, which changes nothing.
            if (a == b) return;
            a = (char)(a ^ b);
            b = (char)(b ^ a);
            a = (char)(a ^ b);
        }

        private List<string> GetPer(char[] list)
        {
            var lst = new List<string>();
            return GetPer(list, 0, list.Length - 1, lst);
        }

        /// <summary>
        /// Fixes position k by swapping each candidate from k to m into it and recursing on k + 1.
        /// At k == m the current arrangement is recorded. lst is shared by all the calls and
        /// returned by each of them.
        /// </summary>
        private List<string> GetPer(char[] list, int k, int m, List<string> lst)
        {
            if (k == m)
            {
                lst.Add(ArrayCharToString(list));
            }
            else
                for (int i = k; i <= m; i++)
                {
                    Swap(ref list[k], ref list[i]);
                    GetPer(list, k + 1, m, lst);
                    // Swapping back restores the array before the next candidate. Without it,
                    // later iterations would permute an already changed array and miss or repeat
                    // orderings.
                    Swap(ref list[k], ref list[i]);
                }
            return lst;
        }

        /// <summary>
        /// Copies the array's current contents into a new string, since the array keeps changing
        /// after each recorded arrangement.
        /// </summary>
        private string ArrayCharToString(char[] list)
        {
            string word = "";
            foreach (var item in list)
            {
                word += item;
            }
            return word;
        }

        #region חיבור_יישומים
        /// <summary>
        /// Tells whether checkWord can be spelled from the letters of word, ignoring order and
        /// using each letter at most once. For word "שלום", "לוש" gives true and "ששם" gives false,
        /// because there is only one ש. Final and regular forms are different characters.
        /// </summary>
        public bool מילה_מסתתרת(string word, string checkWord)
        {
            // Only word is stripped, so a checkWord that contains points never matches.
            word = פירוק_ניקוד_מטקסט(word);

            // A longer checkWord cannot fit and is rejected before any scan. Spaces left in word
            // count toward its length.
            if (checkWord.Length > word.Length)
            {
                return false;
            }

            var listWord = word.ToList();

            for (int i = 0; i < checkWord.Length; i++)
            {
                if (!listWord.Contains(checkWord[i]))
                {
                    return false;
                }

                try
                {
                    // Removes one matching occurrence, so a letter repeated in checkWord needs a
                    // repeat in word.
                    listWord.Remove(checkWord[i]);
                }
                catch
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Creates a new פסוקי_התורה_בינו on every call and returns its פסוק_בינו result for num.
        /// </summary>
        public Tuple<string, string, string> הבא_פסוק(int num)
        {
            return new פסוקי_התורה_בינו().פסוק_בינו(num);
        }

        /// <summary>
        /// True when the first checkWord.Length characters of jumpWord are checkWord's characters
        /// in any order, each used once. Extra characters at the end of jumpWord are ignored, so
        /// "לשוםה" against "שלום" gives true.
        /// </summary>
        public bool שלא_כסדרן(string jumpWord, string checkWord)
        {
            // A shorter jumpWord would run jumpWord[i] out of range, so it is rejected first.
            if (jumpWord.Length < checkWord.Length)
            {
                return false;
            }

            var listCheck = checkWord.ToList();

            for (int i = 0; i < checkWord.Length; i++)
            {
                if (!listCheck.Contains(jumpWord[i]))
                {
                    return false;
                }

                try
                {
                    listCheck.Remove(jumpWord[i]);
                }
                catch
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Removes only ' '. Tabs, newlines and points stay and keep their positions for later
        /// indexing.
        /// </summary>
        private string ללא_רווח(string text)
        {
            StringBuilder withOutSpaceEmpty = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] != ' ')
                {
                    withOutSpaceEmpty.Append(text[i].ToString());
                }
            }

            return withOutSpaceEmpty.ToString();
        }

        /// <summary>
        /// Converts text typed with the Latin layout into the characters on the same keys of the
        /// Hebrew keyboard layout, e.g. "akuo" → "שלום".
        /// </summary>
        public string EngToHeb(string text)
        {
            StringBuilder word = new StringBuilder();
            foreach (var item in text)
            {
                word.Append(SwitchEnToHe(item));
            }
            return word.ToString();
        }

        private char SwitchEnToHe(char item)
        {
            // Lowercases first so that 'A' maps like 'a'. ToLower uses the current culture.
            switch(item.ToString().ToLower().ToCharArray()[0])
            {
                case 'q':
                    return '/';
                case 'w':
                    return '\'';
                case 'e':
                    return 'ק';
                case 'r':
                    return 'ר';
                case 't':
                    return 'א';
                case 'y':
                    return 'ט';
                case 'u':
                    return 'ו';
                case 'i':
                    return 'ן';
                case 'o':
                    return 'ם';
                case 'p':
                    return 'פ';

                case '[':
                    return ']';
                case ']':
                    return '[';

                case 'a':
                    return 'ש';
                case 's':
                    return 'ד';
                case 'd':
                    return 'ג';
                case 'f':
                    return 'כ';
                case 'g':
                    return 'ע';
                case 'h':
                    return 'י';
                case 'j':
                    return 'ח';
                case 'k':
                    return 'ל';
                case 'l':
                    return 'ך';
                case ';':
                    return 'ף';
                case '\'':
                    return ',';

                case 'z':
                    return 'ז';
                case 'x':
                    return 'ס';
                case 'c':
                    return 'ב';
                case 'v':
                    return 'ה';
                case 'b':
                    return 'נ';
                case 'n':
                    return 'מ';
                case 'm':
                    return 'צ';
                case ',':
                    return 'ת';
                case '.':
                    return 'ץ';

                case '/':
                    return '.';
                // Anything not listed, including Hebrew letters and digits, passes through
                // unchanged.
                default:
                    return item;
            }
        }

        /// <summary>
        /// Keeps Hebrew letters, turns space, '-' and '־' into a plain space, and drops everything
        /// else: points, cantillation marks, digits, punctuation, tabs and newlines. Words
        /// separated only by a newline are therefore joined, which affects ריבוע, מספר_תיבה and
        /// מילה_מסתתרת.
        /// </summary>
        public string פירוק_ניקוד_מטקסט(string text)
        {
            StringBuilder withOutNikod = new StringBuilder();

            foreach (var item in text)
            {
                // Drops every character that is neither a letter nor one of the three separators.
                if (!(item >= 'א' && item <= 'ת') && 
                    item != ' ' && 
                    item != '-' && 
                    item != '־')
                {
                    continue;
                }

                if (item == ' ' || item == '-' || item == '־')
                {
                    withOutNikod.Append(' ');
                }
                else
                {
                    withOutNikod.Append(item);
                }
            }

            return withOutNikod.ToString();
        }

        /// <summary>
        /// The opposite filter: drops Hebrew letters and the point range U+05B0 to U+05C7 and keeps
        /// everything else, such as cantillation marks, digits and punctuation.
        /// </summary>
        public string טעמים_בלבד(string text)
        {
            StringBuilder withOutNikod = new StringBuilder();

            foreach (var item in text)
            {
                // '־' lies inside the point range, so the != tests here are what keep it from
                // being dropped and let it become a space below.
                if ((item >= '\u05B0' && item <= '\u05C7' || item >= 'א' && item <= 'ת') &&
                    item != ' ' &&
                    item != '-' &&
                    item != '־')
                {
                    continue;
                }

                // Space, '-' and '־' are all written as a plain space.
                if (item == ' ' || 
                    item == '-' || 
                    item == '־' || 
                    item == '\u05C3')
                {
                    withOutNikod.Append(' ');
                }
                else
                {
                    withOutNikod.Append(item);
                }
            }

            return withOutNikod.ToString();
        }
        #endregion

        #region CRUD

        /// <summary>
        /// Serializes SaveG to saveFileName with BinaryFormatter. Any exception is caught, and its
        /// time and text are written to "שגיאות.txt" in the working directory, so a failed save
        /// does not reach the caller unless writing the log fails too.
        /// </summary>
        public void שמור()
        {
            שמירה save = new שמירה(SaveG);

            try
            {
                using (FileStream stream = new FileStream(saveFileName, FileMode.OpenOrCreate))
                {
                    BinaryFormatter formatter = new BinaryFormatter();
                    formatter.Serialize(stream, SaveG);
                }
            }
            catch (Exception ex)
            {
                // The log line holds the current local time and the full exception text, including
                // its stack trace.
                FileInfo log = new FileInfo("שגיאות.txt");
                using (FileStream stream = new FileStream(log.FullName, FileMode.OpenOrCreate))
                {
                    StreamWriter writer = new StreamWriter(stream);
                    writer.WriteLine(string.Format("Time[{0}], Error: {1} \n\n", DateTime.Now.ToString(), ex.ToString()));
                    writer.Flush();
                }
            }
        }

        /// <summary>
        /// Leaves SaveG and HistorySave null and saveFileName at its default; טען must run before
        /// SaveG is used.
        /// </summary>
        public חישוב()
        {

        }

        /// <summary>
        /// Optionally overrides the save file name and then loads. saveObject supplies the defaults
        /// used when no file exists or loading fails.
        /// </summary>
        public חישוב(שמירה saveObject, string fileSaveName)
        {
            // A null or empty name keeps the default saveFileName.
            if (!String.IsNullOrEmpty(fileSaveName))
            {
                saveFileName = fileSaveName;
            }

            טען(saveObject);
        }

        /// <summary>
        /// Loads SaveG from saveFileName. If the file is missing or anything fails while reading,
        /// it falls back to a new שמירה built from saveObject's CheckedBoxes and ComboBoxs. After a
        /// successful read, History and WordsHistory are converted with החלפת_סוג_שמירה into
        /// NewNumHistory and NewWordsHistory.
        /// </summary>
        public void טען(שמירה saveObject)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(saveFileName);

                // A missing file is not an error; the defaults come from saveObject.
                if (!fileInfo.Exists)
                {
                    SaveG = new שמירה(saveObject.CheckedBoxes, saveObject.ComboBoxs);
                }
                else {                    

                    // FileMode.Open throws if the file disappeared after the Exists check, and
                    // that exception is caught below like any other.
                    using (FileStream stream = new FileStream(fileInfo.FullName, FileMode.Open))
                    {
                        // Sets the thread's UI culture to en-US before deserializing. It is not
                        // restored afterwards, so it stays in effect for everything that runs
                        // later on this thread.
                        Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-us");
                        BinaryFormatter formatter = new BinaryFormatter();
                        // סוגי_שמירה is the formatter's SerializationBinder, so it decides which
                        // type each serialized type name is read as.
                        formatter.Binder = new סוגי_שמירה();
                        SaveG = (שמירה)formatter.Deserialize(stream);
                        // Conversions run only for the parts that are present; a null History or
                        // WordsHistory leaves the matching New field as it was deserialized.
                        if (SaveG.History != null)
                        {
                            SaveG.NewNumHistory = SaveG.History.החלפת_סוג_שמירה();
                        }

                        if (SaveG.WordsHistory != null)
                        {
                            SaveG.NewWordsHistory = SaveG.WordsHistory.החלפת_סוג_שמירה(SaveG.ComboBoxs);
                        }                        
                    }
                }
            }
            catch
            {
                // Any failure, including a corrupt file or a failed conversion above, replaces
                // SaveG with defaults. A null saveObject would throw from here instead.
                SaveG = new שמירה(saveObject.CheckedBoxes, saveObject.ComboBoxs);
            }
        }

        /// <summary>
        /// The same load sequence as טען, but into HistorySave and from the given path, and without
        /// changing the thread culture.
        /// </summary>
        public void טען_היסטוריה(string fileName)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(fileName);

                if (!fileInfo.Exists)
                {
                    // A missing file and any failure both yield new שמירה(null, null), so
                    // HistorySave is never left null after this call.
                    HistorySave = new שמירה(null, null);
                }
                else
                {

                    using (FileStream stream = new FileStream(fileInfo.FullName, FileMode.Open))
                    {
                        BinaryFormatter formatter = new BinaryFormatter();
                        formatter.Binder = new סוגי_שמירה();
                        HistorySave = (שמירה)formatter.Deserialize(stream);
                        if (HistorySave.History != null)
                        {
                            HistorySave.NewNumHistory = HistorySave.History.החלפת_סוג_שמירה();
                        }

                        if (HistorySave.WordsHistory != null)
                        {
                            HistorySave.NewWordsHistory = HistorySave.WordsHistory.החלפת_סוג_שמירה(HistorySave.ComboBoxs);
                        }
                    }
                }
            }
            catch
            {
                HistorySave = new שמירה(null, null);
            }
        }

        #endregion

        #region דילוג

        /// <summary>
        /// Looks for word written with a fixed skip. After spaces are removed, each start index i
        /// collects text[i], text[i + jump], and so on, until it has wordLength characters or
        /// reaches the end. The first sequence equal to word is returned. For "אבגדה" with jump 2,
        /// wordLength 3 and word "אגה", the match is at i = 0 (indexes 0, 2, 4). No match returns
        /// an empty string.
        /// </summary>
        public string דילוג(string text, int jump, int wordLength, string word)
        {
            // A zero jump would never advance j, so the method returns at once.
            if (jump == 0)
            {
                return "";
            }

            // Only spaces are removed. Newlines, punctuation and points still take up positions
            // and change which letters a skip lands on.
            text = ללא_רווח(text);
            string currect;
            for (int i = 0; i < text.Length; i++)
            {
                currect = "";
                // j steps by jump, and the length test stops as soon as wordLength characters are
                // collected.
                for (int j = i; j < text.Length && currect.Length < wordLength; j += jump)
                {
                    currect += text[j].ToString();
                }

                // The whole word is compared, so a hit needs wordLength equal to word.Length. A
                // sequence cut short by the end of the text is shorter and does not match.
                if (currect == word)
                {
                    return currect;
                }
            }

            return "";
        }

        #endregion
    }
}
