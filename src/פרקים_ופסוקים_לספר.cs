/*
 * Answers three lookups from fixed switch tables: the chapter labels of a weekly portion, the
 * chapter count of a book or tractate, and the verse or mishnah count of one chapter. Keys and
 * results are strings matched by exact equality, and no label is ever parsed into a number. The
 * labels the first two methods give have the same form as the chapter keys of פסוקים_לפרק, so each
 * can be passed back to it together with a book name. The class has no fields, so calls share no
 * state, and a miss returns an empty array or an empty string.
 */
using System.Linq;

namespace מחשבון_רמז_2
{
    /// <summary>
    /// Fixed lookup tables for weekly Torah portions, books of the Prophets and Writings, and
    /// Mishnah tractates. Every chapter label and every count is a Hebrew-letter numeral string,
    /// not an integer. A single letter takes a trailing apostrophe, as in ה' for 5. More than one
    /// letter takes a double quote before the last letter, as in כ"ד for 20+4 = 24. Both marks are
    /// the plain ASCII characters, so a label typed with the Hebrew geresh or gershayim characters
    /// matches no case.
    /// </summary>
    public class פרקים_ופסוקים_לספר
    {
        /// <summary>
        /// Returns, in order, the chapter labels that a weekly portion spans. For a Mishnah
        /// tractate name it returns that tractate's chapters instead. An unknown or null name gets
        /// an empty array rather than null.
        /// </summary>
        public string[] פרקים_לפרשה(string parasha)
        {
            // Only the tractate cases below use this object. The Torah portion cases return
            // literal arrays.
            רשימות בולל = new רשימות();
            // Matching is exact string equality. The spaced hyphen in names like "לך - לך" and "כי
            // - תשא", and the single space in "מעשר שני", must match what the caller passes. A
            // null name matches no case and goes to the default.
            switch (parasha)
            {
                // Here בראשית is the first portion, not the whole book, so it lists only the
                // opening chapters, up to ו'. In פסוקים_לפרק the same string names the whole book.
                case "בראשית": { return new string[] { "א'", "ב'", "ג'", "ד'", "ה'", "ו'" }; }
                // A portion that starts partway through a chapter repeats that chapter. נח begins
                // at ו', where בראשית ended, so neighbouring portions share their boundary
                // chapter. Joining the lists of two portions gives that chapter twice.
                case "נח": { return new string[] { "ו'", "ז'", "ח'", "ט'", "י'", "י\"א", "י\"ב" }; }
                // Chapters 15 and 16 are written ט"ו and ט"ז (9+6 and 9+7), never י"ה or י"ו.
                // Every table in this class uses that form, so any label built by a caller must
                // use it too.
                case "לך - לך": { return new string[] { "י\"ב", "י\"ג", "י\"ד", "ט\"ו", "ט\"ז", "י\"ז", "י\"ח" }; }
                // וירא begins at י"ח = 10+8 = 18, where לך - לך ended, and its six labels run
                // without a gap to כ"ג = 20+3 = 23; its first and last labels are each shared with
                // a neighbouring portion.
                case "וירא": { return new string[] { "י\"ח", "י\"ט", "כ'", "כ\"א", "כ\"ב", "כ\"ג" }; }
                // Three labels, כ"ג, כ"ד and כ"ה, that is 23 to 25. A caller that writes the name
                // without the spaces around the hyphen, as חיי-שרה, gets the empty default array.
                case "חיי - שרה": { return new string[] { "כ\"ג", "כ\"ד", "כ\"ה" }; }
                // תולדות runs from כ"ה = 25 to כ"ח = 28. Portion names other than the five book
                // names are not keys of פסוקים_לפרק, so these labels resolve there only with the
                // book name בראשית, not with תולדות.
                case "תולדות": { return new string[] { "כ\"ה", "כ\"ו", "כ\"ז", "כ\"ח" }; }
                // The list crosses from the twenties to the thirties: כ"ט = 29 is followed by ל' =
                // 30, a single letter and so written with the apostrophe, and then by ל"א and ל"ב.
                case "ויצא": { return new string[] { "כ\"ח", "כ\"ט", "ל'", "ל\"א", "ל\"ב" }; }
                // Six labels, ל"ב = 32 through ל"ז = 37. The array is a new literal on every call,
                // so a caller may change its copy without affecting what the next call returns.
                case "וישלח": { return new string[] { "ל\"ב", "ל\"ג", "ל\"ד", "ל\"ה", "ל\"ו", "ל\"ז" }; }
                // Here 39 to 40 is crossed: ל"ט, then the single letter מ', then מ"א = 40+1 = 41.
                case "וישב": { return new string[] { "ל\"ז", "ל\"ח", "ל\"ט", "מ'", "מ\"א" }; }
                // Four labels, מ"א = 41 to מ"ד = 44. Nothing sorts the result, so the order of the
                // literal is exactly the order the caller receives; editing a literal out of order
                // changes what callers see.
                case "מקץ": { return new string[] { "מ\"א", "מ\"ב", "מ\"ג", "מ\"ד" }; }
                // מ"ד = 44 to מ"ז = 47, sharing מ"ד with מקץ before it and מ"ז with ויחי after it.
                case "ויגש": { return new string[] { "מ\"ד", "מ\"ה", "מ\"ו", "מ\"ז" }; }
                // ויחי closes the book at נ' = 50, which is also the last chapter case under
                // בראשית in פסוקים_לפרק, so every label from the בראשית portions has a verse count
                // there.
                case "ויחי": { return new string[] { "מ\"ז", "מ\"ח", "מ\"ט", "נ'" }; }
                // Each book starts again at א'. A chapter label such as ו' therefore means
                // something only together with the book its portion belongs to.
                case "שמות": { return new string[] { "א'", "ב'", "ג'", "ד'", "ה'", "ו'" }; }
                // Starts at ו', where the portion שמות stopped, and runs to the single letter י' =
                // 10; five labels.
                case "וארא": { return new string[] { "ו'", "ז'", "ח'", "ט'", "י'" }; }
                // The pair י' and י"א shows both label forms side by side: ten is one letter with
                // an apostrophe, and eleven is two letters, 10+1, with the double quote before the
                // last.
                case "בא": { return new string[] { "י'", "י\"א", "י\"ב", "י\"ג" }; }
                // Six labels from י"ג = 13 to י"ח = 18, passing through ט"ו and ט"ז.
                case "בשלח": { return new string[] { "י\"ג", "י\"ד", "ט\"ו", "ט\"ז", "י\"ז", "י\"ח" }; }
                // י"ח = 18 to כ"א = 21, crossing into the twenties at the single letter כ' = 20.
                case "יתרו": { return new string[] { "י\"ח", "י\"ט", "כ'", "כ\"א" }; }
                // Five labels, כ"א = 21 to כ"ה = 25; the first one repeats the last label of יתרו.
                case "משפטים": { return new string[] { "כ\"א", "כ\"ב", "כ\"ג", "כ\"ד", "כ\"ה" }; }
                // Three labels, כ"ה, כ"ו and כ"ז, that is 25 to 27.
                case "תרומה": { return new string[] { "כ\"ה", "כ\"ו", "כ\"ז" }; }
                // כ"ז = 27 to ל' = 30; four labels.
                case "תצוה": { return new string[] { "כ\"ז", "כ\"ח", "כ\"ט", "ל'" }; }
                // Six labels from ל' = 30 to ל"ה = 35. The key is כי, a space, a hyphen, a space
                // and תשא; the forms כי-תשא or כי תשא would fall to the default.
                case "כי - תשא": { return new string[] { "ל'", "ל\"א", "ל\"ב", "ל\"ג", "ל\"ד", "ל\"ה" }; }
                // ל"ה = 35 to ל"ח = 38. Its last label is the first label of פקודי, which then
                // ends the book.
                case "ויקהל": { return new string[] { "ל\"ה", "ל\"ו", "ל\"ז", "ל\"ח" }; }
                // The last portion of שמות ends at מ' = 40, which is also the last chapter case
                // for שמות in פסוקים_לפרק.
                case "פקודי": { return new string[] { "ל\"ח", "ל\"ט", "מ'" }; }
                // As with בראשית and שמות, this string names the first portion here, seven labels
                // from א' to ז', while in פסוקים_לפרק the same string is the key for the whole
                // book.
                case "ויקרא": { return new string[] { "א'", "ב'", "ג'", "ד'", "ה'", "ו'", "ז'" }; }
                // ז' = 7 to י' = 10, beginning where the portion ויקרא stopped.
                case "צו": { return new string[] { "ז'", "ח'", "ט'", "י'" }; }
                // Four labels, י' = 10 to י"ג = 13.
                case "שמיני": { return new string[] { "י'", "י\"א", "י\"ב", "י\"ג" }; }
                // Three labels: י"ג = 13, י"ד = 14 and ט"ו = 15.
                case "תזריע": { return new string[] { "י\"ג", "י\"ד", "ט\"ו" }; }
                // ט"ו = 15 to י"ז = 17; after ט"ז the ordinary form comes back with י"ז = 10+7.
                case "מצורע": { return new string[] { "ט\"ו", "ט\"ז", "י\"ז" }; }
                // Another key with a spaced hyphen; four labels, י"ז = 17 to כ' = 20.
                case "אחרי - מות": { return new string[] { "י\"ז", "י\"ח", "י\"ט", "כ'" }; }
                // כ' = 20 to כ"ב = 22.
                case "קדושים": { return new string[] { "כ'", "כ\"א", "כ\"ב" }; }
                // Five labels, כ"ב = 22 to כ"ו = 26.
                case "אמור": { return new string[] { "כ\"ב", "כ\"ג", "כ\"ד", "כ\"ה", "כ\"ו" }; }
                // Two labels, כ"ו = 26 and כ"ז = 27.
                case "בהר": { return new string[] { "כ\"ו", "כ\"ז" }; }
                // The last portion of ויקרא ends at כ"ז = 20+7 = 27, which matches the last
                // chapter case for ויקרא in פסוקים_לפרק.
                case "בחוקותי": { return new string[] { "כ\"ו", "כ\"ז" }; }
                // The book name again stands for its first portion here: four labels, א' to ד'.
                case "במדבר": { return new string[] { "א'", "ב'", "ג'", "ד'" }; }
                // ד' = 4 to ח' = 8, five labels.
                case "נשא": { return new string[] { "ד'", "ה'", "ו'", "ז'", "ח'" }; }
                // Six labels, ח' = 8 to י"ג = 13.
                case "בהעלתך": { return new string[] { "ח'", "ט'", "י'", "י\"א", "י\"ב", "י\"ג" }; }
                // A spaced-hyphen key that differs from לך - לך only in its first word, so each
                // string reaches only its own case. Labels 13 to 16.
                case "שלח - לך": { return new string[] { "י\"ג", "י\"ד", "ט\"ו", "ט\"ז" }; }
                // ט"ז = 16 to י"ט = 19.
                case "קרח": { return new string[] { "ט\"ז", "י\"ז", "י\"ח", "י\"ט" }; }
                // י"ט = 19 to כ"ב = 22, crossing 20 at the single letter כ'.
                case "חקת": { return new string[] { "י\"ט", "כ'", "כ\"א", "כ\"ב" }; }
                // כ"ב = 22 to כ"ה = 25.
                case "בלק": { return new string[] { "כ\"ב", "כ\"ג", "כ\"ד", "כ\"ה" }; }
                // Six labels, כ"ה = 25 to ל' = 30.
                case "פינחס": { return new string[] { "כ\"ה", "כ\"ו", "כ\"ז", "כ\"ח", "כ\"ט", "ל'" }; }
                // ל' = 30 to ל"ג = 33.
                case "מטות": { return new string[] { "ל'", "ל\"א", "ל\"ב", "ל\"ג" }; }
                // The last portion of במדבר ends at ל"ו = 30+6 = 36, which matches the last
                // chapter case for במדבר in פסוקים_לפרק.
                case "מסעי": { return new string[] { "ל\"ג", "ל\"ד", "ל\"ה", "ל\"ו" }; }
                // The first portion of the last book: three labels, א' to ג'.
                case "דברים": { return new string[] { "א'", "ב'", "ג'" }; }
                // Five labels, ג' = 3 to ז' = 7.
                case "ואתחנן": { return new string[] { "ג'", "ד'", "ה'", "ו'", "ז'" }; }
                // ז' = 7 to י"א = 11.
                case "עקב": { return new string[] { "ז'", "ח'", "ט'", "י'", "י\"א" }; }
                // Six labels, י"א = 11 to ט"ז = 16.
                case "ראה": { return new string[] { "י\"א", "י\"ב", "י\"ג", "י\"ד", "ט\"ו", "ט\"ז" }; }
                // Six labels, ט"ז = 16 to כ"א = 21. This portion key is spelled שפטים, without the
                // ו of the book key שופטים in the other two methods, so neither string matches the
                // other's case.
                case "שפטים": { return new string[] { "ט\"ז", "י\"ז", "י\"ח", "י\"ט", "כ'", "כ\"א" }; }
                // Six labels, כ"א = 21 to כ"ו = 26, under a spaced-hyphen key like כי - תשא and כי
                // - תבוא.
                case "כי - תצא": { return new string[] { "כ\"א", "כ\"ב", "כ\"ג", "כ\"ד", "כ\"ה", "כ\"ו" }; }
                // כ"ו = 26 to כ"ט = 29.
                case "כי - תבוא": { return new string[] { "כ\"ו", "כ\"ז", "כ\"ח", "כ\"ט" }; }
                // כ"ט = 29 to ל"א = 31.
                case "נצבים": { return new string[] { "כ\"ט", "ל'", "ל\"א" }; }
                // Two labels, ל"א = 31 and ל"ב = 32.
                case "וילך": { return new string[] { "ל\"א", "ל\"ב" }; }
                // ל"ב = 32 and ל"ג = 33; ל"ג is repeated as the first label of the final portion.
                case "האזינו": { return new string[] { "ל\"ב", "ל\"ג" }; }
                // The final portion ends at ל"ד = 30+4 = 34, which is the last chapter case for
                // דברים in פסוקים_לפרק.
                case "וזאת - הברכה": { return new string[] { "ל\"ג", "ל\"ד" }; }
                // From here on the names are Mishnah tractates. Instead of a literal list, each
                // one passes its chapter count to הוספת_פסוקים_לרשימה. The count is the same label
                // that פרקים_לספר returns for that tractate (ט' = 9 here), so the two tables must
                // be edited together.
                case "ברכות": { return בולל.הוספת_פסוקים_לרשימה("ט'").ToArray(); }
                // ח' = 8, equal to the count for פאה in פרקים_לספר and to its eight chapter cases
                // in פסוקים_לפרק.
                case "פאה": { return בולל.הוספת_פסוקים_לרשימה("ח'").ToArray(); }
                // ז' = 7, matching the seven cases א' to ז' under דמאי in פסוקים_לפרק.
                case "דמאי": { return בולל.הוספת_פסוקים_לרשימה("ז'").ToArray(); }
                // ט' = 9, the same argument ברכות passes above.
                case "כלאים": { return בולל.הוספת_פסוקים_לרשימה("ט'").ToArray(); }
                // י' = 10, matching the ten chapter cases under שביעית.
                case "שביעית": { return בולל.הוספת_פסוקים_לרשימה("י'").ToArray(); }
                // י"א = 10+1 = 11, passed in the same quoted form that a chapter key uses.
                case "תרומות": { return בולל.הוספת_פסוקים_לרשימה("י\"א").ToArray(); }
                // ה' = 5, matching the five cases under מעשרות.
                case "מעשרות": { return בולל.הוספת_פסוקים_לרשימה("ה'").ToArray(); }
                // מעשר שני is its own key, with one space, separate from מעשרות above; both pass
                // ה' = 5.
                case "מעשר שני": { return בולל.הוספת_פסוקים_לרשימה("ה'").ToArray(); }
                // ד' = 4, matching the four cases under חלה.
                case "חלה": { return בולל.הוספת_פסוקים_לרשימה("ד'").ToArray(); }
                // ג' = 3, matching the three cases under ערלה.
                case "ערלה": { return בולל.הוספת_פסוקים_לרשימה("ג'").ToArray(); }
                // ד' = 4, matching the four cases under ביכורים.
                case "ביכורים": { return בולל.הוספת_פסוקים_לרשימה("ד'").ToArray(); }
                // שבת passes כ"ד = 20+4 = 24, which matches the 24 chapter cases under שבת in
                // פסוקים_לפרק.
                case "שבת": { return בולל.הוספת_פסוקים_לרשימה("כ\"ד").ToArray(); }
                // י' = 10, matching the ten cases under עירובין.
                case "עירובין": { return בולל.הוספת_פסוקים_לרשימה("י'").ToArray(); }
                // י' = 10, matching the ten cases under פסחים.
                case "פסחים": { return בולל.הוספת_פסוקים_לרשימה("י'").ToArray(); }
                // ח' = 8, matching the eight cases under שקלים.
                case "שקלים": { return בולל.הוספת_פסוקים_לרשימה("ח'").ToArray(); }
                // ח' = 8, matching the eight cases under יומא.
                case "יומא": { return בולל.הוספת_פסוקים_לרשימה("ח'").ToArray(); }
                // ה' = 5 for סוכה.
                case "סוכה": { return בולל.הוספת_פסוקים_לרשימה("ה'").ToArray(); }
                // ה' = 5 for ביצה.
                case "ביצה": { return בולל.הוספת_פסוקים_לרשימה("ה'").ToArray(); }
                // The key ראש השנה has one space between its words; it passes ד' = 4.
                case "ראש השנה": { return בולל.הוספת_פסוקים_לרשימה("ד'").ToArray(); }
                // ד' = 4 for תענית.
                case "תענית": { return בולל.הוספת_פסוקים_לרשימה("ד'").ToArray(); }
                // ד' = 4 for מגילה.
                case "מגילה": { return בולל.הוספת_פסוקים_לרשימה("ד'").ToArray(); }
                // מועד קטן, a two-word key, passes ג' = 3.
                case "מועד קטן": { return בולל.הוספת_פסוקים_לרשימה("ג'").ToArray(); }
                // ג' = 3 for חגיגה.
                case "חגיגה": { return בולל.הוספת_פסוקים_לרשימה("ג'").ToArray(); }
                // ט"ז = 9+6 = 16, matching the sixteen cases under יבמות.
                case "יבמות": { return בולל.הוספת_פסוקים_לרשימה("ט\"ז").ToArray(); }
                // י"ג = 13, matching the thirteen cases under כתובות.
                case "כתובות": { return בולל.הוספת_פסוקים_לרשימה("י\"ג").ToArray(); }
                // י"א = 11 for נדרים.
                case "נדרים": { return בולל.הוספת_פסוקים_לרשימה("י\"א").ToArray(); }
                // ט' = 9 for נזיר.
                case "נזיר": { return בולל.הוספת_פסוקים_לרשימה("ט'").ToArray(); }
                // ט' = 9 for סוטה.
                case "סוטה": { return בולל.הוספת_פסוקים_לרשימה("ט'").ToArray(); }
                // ט' = 9 for גיטין.
                case "גיטין": { return בולל.הוספת_פסוקים_לרשימה("ט'").ToArray(); }
                // ד' = 4 for קידושין.
                case "קידושין": { return בולל.הוספת_פסוקים_לרשימה("ד'").ToArray(); }
                // The three בבא keys share their first word and differ only in the second; each of
                // the three passes י' = 10.
                case "בבא קמא": { return בולל.הוספת_פסוקים_לרשימה("י'").ToArray(); }
                case "בבא מציעא": { return בולל.הוספת_פסוקים_לרשימה("י'").ToArray(); }
                case "בבא בתרא": { return בולל.הוספת_פסוקים_לרשימה("י'").ToArray(); }
                // י"א = 11 for סנהדרין.
                case "סנהדרין": { return בולל.הוספת_פסוקים_לרשימה("י\"א").ToArray(); }
                // ג' = 3 for מכות.
                case "מכות": { return בולל.הוספת_פסוקים_לרשימה("ג'").ToArray(); }
                // ח' = 8 for שבועות.
                case "שבועות": { return בולל.הוספת_פסוקים_לרשימה("ח'").ToArray(); }
                // ח' = 8 for עדויות.
                case "עדויות": { return בולל.הוספת_פסוקים_לרשימה("ח'").ToArray(); }
                // עבודה זרה, a two-word key, passes ה' = 5.
                case "עבודה זרה": { return בולל.הוספת_פסוקים_לרשימה("ה'").ToArray(); }
                // ו' = 6 for אבות.
                case "אבות": { return בולל.הוספת_פסוקים_לרשימה("ו'").ToArray(); }
                // ג' = 3 for הוריות.
                case "הוריות": { return בולל.הוספת_פסוקים_לרשימה("ג'").ToArray(); }
                // י"ד = 14, matching the fourteen cases under זבחים.
                case "זבחים": { return בולל.הוספת_פסוקים_לרשימה("י\"ד").ToArray(); }
                // י"ג = 13 for מנחות.
                case "מנחות": { return בולל.הוספת_פסוקים_לרשימה("י\"ג").ToArray(); }
                // י"ב = 12 for חולין.
                case "חולין": { return בולל.הוספת_פסוקים_לרשימה("י\"ב").ToArray(); }
                // ט' = 9 for בכורות.
                case "בכורות": { return בולל.הוספת_פסוקים_לרשימה("ט'").ToArray(); }
                // ט' = 9 for ערכין.
                case "ערכין": { return בולל.הוספת_פסוקים_לרשימה("ט'").ToArray(); }
                // ז' = 7 for תמורה.
                case "תמורה": { return בולל.הוספת_פסוקים_לרשימה("ז'").ToArray(); }
                // ו' = 6 for כריתות.
                case "כריתות": { return בולל.הוספת_פסוקים_לרשימה("ו'").ToArray(); }
                // ו' = 6 for מעילה.
                case "מעילה": { return בולל.הוספת_פסוקים_לרשימה("ו'").ToArray(); }
                // ז' = 7 for תמיד.
                case "תמיד": { return בולל.הוספת_פסוקים_לרשימה("ז'").ToArray(); }
                // ה' = 5 for מדות.
                case "מדות": { return בולל.הוספת_פסוקים_לרשימה("ה'").ToArray(); }
                // ג' = 3 for קנים.
                case "קנים": { return בולל.הוספת_פסוקים_לרשימה("ג'").ToArray(); }
                // כלים passes ל' = 30, the largest tractate count in this table.
                case "כלים": { return בולל.הוספת_פסוקים_לרשימה("ל'").ToArray(); }
                // י"ח = 10+8 = 18, matching the eighteen cases under אהלות.
                case "אהלות": { return בולל.הוספת_פסוקים_לרשימה("י\"ח").ToArray(); }
                // י"ד = 14 for נגעים.
                case "נגעים": { return בולל.הוספת_פסוקים_לרשימה("י\"ד").ToArray(); }
                // י"ב = 12 for פרה.
                case "פרה": { return בולל.הוספת_פסוקים_לרשימה("י\"ב").ToArray(); }
                // י' = 10 for טהרות.
                case "טהרות": { return בולל.הוספת_פסוקים_לרשימה("י'").ToArray(); }
                // י' = 10 for מקואות.
                case "מקואות": { return בולל.הוספת_פסוקים_לרשימה("י'").ToArray(); }
                // נדה passes י' = 10; it is a different key from נדרים above.
                case "נדה": { return בולל.הוספת_פסוקים_לרשימה("י'").ToArray(); }
                // ו' = 6 for מכשירין.
                case "מכשירין": { return בולל.הוספת_פסוקים_לרשימה("ו'").ToArray(); }
                // ה' = 5 for זבים.
                case "זבים": { return בולל.הוספת_פסוקים_לרשימה("ה'").ToArray(); }
                // טבול יום, a two-word key, passes ד' = 4.
                case "טבול יום": { return בולל.הוספת_פסוקים_לרשימה("ד'").ToArray(); }
                // ד' = 4 for ידים.
                case "ידים": { return בולל.הוספת_פסוקים_לרשימה("ד'").ToArray(); }
                // עוקצין, the last tractate listed, passes ג' = 3.
                case "עוקצין": { return בולל.הוספת_פסוקים_לרשימה("ג'").ToArray(); }
                // Any name not listed, including null, ends here. The caller gets a zero-length
                // array it can loop over without a null check.
                default: { return new string[] { }; }
            }
        }
        /// <summary>
        /// Returns the number of chapters in a book of the Prophets or Writings, or in a Mishnah
        /// tractate, as one numeral label. Returns "" when the name is not listed. The five Torah
        /// books have no case here, so they also get "". Their chapters are listed portion by
        /// portion in פרקים_לפרשה.
        /// </summary>
        public string פרקים_לספר(string sefer)
        {
            // Each count should equal the last chapter key in that book's inner switch in
            // פסוקים_לפרק. For example, ישעיה returns ס"ו = 60+6 = 66, and its inner switch there
            // ends at case ס"ו.
            switch (sefer)
            {
                // The spelling יהושוע is also the key used for this book in פסוקים_לפרק. A
                // different spelling from a caller would miss in both methods.
                case "יהושוע": { return "כ\"ד"; }
                // כ"א = 20+1 = 21, the same string as the last chapter key under שופטים in
                // פסוקים_לפרק.
                case "שופטים": { return "כ\"א"; }
                // A book in two parts is two separate keys. Each ends in a space and an ASCII
                // apostrophe, and each counts its own chapters starting from א'.
                case "שמואל א'": { return "ל\"א"; }
                // The second part has its own count, כ"ד = 24, which matches the last key under
                // שמואל ב' rather than continuing from the 31 of the first part.
                case "שמואל ב'": { return "כ\"ד"; }
                // כ"ב = 22 for the first part, and the inner switch under מלכים א' ends at the
                // same label.
                case "מלכים א'": { return "כ\"ב"; }
                // כ"ה = 25, matching the last key under מלכים ב'.
                case "מלכים ב'": { return "כ\"ה"; }
                case "ישעיה": { return "ס\"ו"; }
                // נ"ב = 50+2 = 52, matching the last key under ירמיה.
                case "ירמיה": { return "נ\"ב"; }
                // מ"ח = 40+8 = 48, matching the last key under יחזקאל.
                case "יחזקאל": { return "מ\"ח"; }
                // י"ד = 14; no book from here to מלאכי has a larger count.
                case "הושע": { return "י\"ד"; }
                // ד' = 4, a single letter and so written with the apostrophe.
                case "יואל": { return "ד'"; }
                // ט' = 9, matching the nine cases under עמוס.
                case "עמוס": { return "ט'"; }
                // עובדיה has one chapter, א' = 1, so the only chapter label that resolves for it
                // elsewhere is א'.
                case "עובדיה": { return "א'"; }
                // ד' = 4, the same label as יואל.
                case "יונה": { return "ד'"; }
                // ז' = 7, matching the seven cases under מיכה.
                case "מיכה": { return "ז'"; }
                // נחום, חבקוק and צפניה each return ג' = 3, and each has three cases in
                // פסוקים_לפרק.
                case "נחום": { return "ג'"; }
                case "חבקוק": { return "ג'"; }
                case "צפניה": { return "ג'"; }
                // ב' = 2, the smallest count here apart from the א' of עובדיה.
                case "חגי": { return "ב'"; }
                // י"ד = 14, the same count as הושע.
                case "זכריה": { return "י\"ד"; }
                // ג' = 3.
                case "מלאכי": { return "ג'"; }
                // ק"נ = 100+50 = 150, the largest count in this method.
                case "תהילים": { return "ק\"נ"; }
                // ל"א = 31, the same string as the count for שמואל א'.
                case "משלי": { return "ל\"א"; }
                // מ"ב = 40+2 = 42, matching the last key under איוב.
                case "איוב": { return "מ\"ב"; }
                // The key has one space between its two words; it returns ח' = 8.
                case "שיר השירים": { return "ח'"; }
                // ד' = 4.
                case "רות": { return "ד'"; }
                // ה' = 5, matching the five cases under איכה.
                case "איכה": { return "ה'"; }
                // י"ב = 12.
                case "קהלת": { return "י\"ב"; }
                // י' = 10, a single letter even though the value is ten.
                case "אסתר": { return "י'"; }
                // י"ב = 12, the same count as קהלת.
                case "דניאל": { return "י\"ב"; }
                // י' = 10.
                case "עזרא": { return "י'"; }
                // י"ג = 13, matching the last key under נחמיה.
                case "נחמיה": { return "י\"ג"; }
                // Each two-part book uses a three-word key ending in א' or ב'; this part counts
                // כ"ט = 29.
                case "דברי הימים א'": { return "כ\"ט"; }
                // ל"ו = 30+6 = 36, matching the last key under דברי הימים ב'.
                case "דברי הימים ב'": { return "ל\"ו"; }

                // Tractate counts start here. They must equal the count each tractate passes to
                // הוספת_פסוקים_לרשימה in פרקים_לפרשה.
                case "ברכות": { return "ט'"; }
                // ט' = 9 here as well, so all three methods agree for ברכות.
                case "פאה": { return "ח'"; }
                case "דמאי": { return "ז'"; }
                case "כלאים": { return "ט'"; }
                // י' = 10 for שביעית, equal to its argument in פרקים_לפרשה.
                case "שביעית": { return "י'"; }
                // י"א = 11 for תרומות.
                case "תרומות": { return "י\"א"; }
                case "מעשרות": { return "ה'"; }
                // מעשר שני, with its space, must be spelled the same as the key in the other two
                // methods.
                case "מעשר שני": { return "ה'"; }
                case "חלה": { return "ד'"; }
                case "ערלה": { return "ג'"; }
                case "ביכורים": { return "ד'"; }
                // כ"ד = 24 for שבת, second only to ל' = 30 for כלים among the tractate counts.
                case "שבת": { return "כ\"ד"; }
                case "עירובין": { return "י'"; }
                case "פסחים": { return "י'"; }
                // ח' = 8 for שקלים.
                case "שקלים": { return "ח'"; }
                case "יומא": { return "ח'"; }
                case "סוכה": { return "ה'"; }
                case "ביצה": { return "ה'"; }
                // ראש השנה, like its case in פרקים_לפרשה, has one space.
                case "ראש השנה": { return "ד'"; }
                case "תענית": { return "ד'"; }
                case "מגילה": { return "ד'"; }
                // מועד קטן, a two-word key, returns ג' = 3.
                case "מועד קטן": { return "ג'"; }
                case "חגיגה": { return "ג'"; }
                // ט"ז = 16 for יבמות, equal to its argument in פרקים_לפרשה and to its sixteen
                // inner cases.
                case "יבמות": { return "ט\"ז"; }
                // י"ג = 13 for כתובות.
                case "כתובות": { return "י\"ג"; }
                case "נדרים": { return "י\"א"; }
                case "נזיר": { return "ט'"; }
                case "סוטה": { return "ט'"; }
                case "גיטין": { return "ט'"; }
                case "קידושין": { return "ד'"; }
                // The three בבא keys each return י' = 10.
                case "בבא קמא": { return "י'"; }
                case "בבא מציעא": { return "י'"; }
                case "בבא בתרא": { return "י'"; }
                // י"א = 11 for סנהדרין.
                case "סנהדרין": { return "י\"א"; }
                case "מכות": { return "ג'"; }
                case "שבועות": { return "ח'"; }
                case "עדויות": { return "ח'"; }
                case "עבודה זרה": { return "ה'"; }
                // ו' = 6 for אבות.
                case "אבות": { return "ו'"; }
                case "הוריות": { return "ג'"; }
                // י"ד = 14 for זבחים.
                case "זבחים": { return "י\"ד"; }
                case "מנחות": { return "י\"ג"; }
                // י"ב = 12 for חולין.
                case "חולין": { return "י\"ב"; }
                case "בכורות": { return "ט'"; }
                case "ערכין": { return "ט'"; }
                case "תמורה": { return "ז'"; }
                case "כריתות": { return "ו'"; }
                case "מעילה": { return "ו'"; }
                case "תמיד": { return "ז'"; }
                case "מדות": { return "ה'"; }
                case "קנים": { return "ג'"; }
                // ל' = 30 for כלים, the largest tractate count in this method.
                case "כלים": { return "ל'"; }
                // י"ח = 18 for אהלות.
                case "אהלות": { return "י\"ח"; }
                // י"ד = 14 for נגעים.
                case "נגעים": { return "י\"ד"; }
                // י"ב = 12 for פרה.
                case "פרה": { return "י\"ב"; }
                case "טהרות": { return "י'"; }
                case "מקואות": { return "י'"; }
                case "נדה": { return "י'"; }
                // ו' = 6 for מכשירין.
                case "מכשירין": { return "ו'"; }
                case "זבים": { return "ה'"; }
                case "טבול יום": { return "ד'"; }
                case "ידים": { return "ד'"; }
                // ג' = 3 for עוקצין, the last case before the default.
                case "עוקצין": { return "ג'"; }
                // An unknown or null name returns the empty string, not null.
                default: { return ""; }
            }
        }
        /// <summary>
        /// Returns the number of verses (for a Bible book) or mishnayot (for a tractate) in one
        /// chapter, as a numeral label. The chapter must be in the same form as the keys, for
        /// example "י\"א" for 11. An unknown book, an unknown chapter, or a null value for either
        /// gives "".
        /// </summary>
        public string פסוקים_לפרק(string sefer, string perek)
        {
            רשימות ריקי = new רשימות();
            // The outer switch has no default. A book that is not listed, or null, drops straight
            // to the final return.
            switch (sefer)
            {
                // For a call like בראשית with כ"ד, the outer case picks this block and the inner
                // switch returns ס"ז = 60+7 = 67.
                case "בראשית":
                    {
                        // Each book is an inner switch on the chapter label. C# rejects duplicate
                        // case labels, so a chapter can appear only once per book. For example, א'
                        // gives ל"א, 30+1 = 31 verses.
                        switch (perek) { case "א'": { return "ל\"א"; } case "ב'": { return "כ\"ה"; } case "ג'": { return "כ\"ד"; } case "ד'": { return "כ\"ו"; } case "ה'": { return "ל\"ב"; } case "ו'": { return "כ\"ב"; }
                            // Chained with פרקים_לפרשה: the portion נח lists ו' to י"ב, and
                            // passing each of them here with בראשית gives 22, 24, 22, 29, 32, 32
                            // and 20.
                            case "ז'": { return "כ\"ד"; } case "ח'": { return "כ\"ב"; } case "ט'": { return "כ\"ט"; } case "י'": { return "ל\"ב"; } case "י\"א": { return "ל\"ב"; } case "י\"ב": { return "כ'"; } case "י\"ג": { return "י\"ח"; } case "י\"ד": { return "כ\"ד"; } case "ט\"ו": { return "כ\"א"; } case "ט\"ז": { return "ט\"ז"; } case "י\"ז": { return "כ\"ז"; }
                            // כ"ד gives ס"ז = 67, the largest value in this inner switch, and the
                            // last key, נ' = 50, gives כ"ו = 26. Each result is a label string,
                            // not an int.
                            case "י\"ח": { return "ל\"ג"; } case "י\"ט": { return "ל\"ח"; } case "כ'": { return "י\"ח"; } case "כ\"א": { return "ל\"ד"; } case "כ\"ב": { return "כ\"ד"; } case "כ\"ג": { return "כ'"; } case "כ\"ד": { return "ס\"ז"; } case "כ\"ה": { return "ל\"ד"; } case "כ\"ו": { return "ל\"ה"; } case "כ\"ז": { return "מ\"ו"; } case "כ\"ח": { return "כ\"ב"; } case "כ\"ט": { return "ל\"ה"; } case "ל'": { return "מ\"ג"; } case "ל\"א": { return "נ\"ד"; } case "ל\"ב": { return "ל\"ג"; } case "ל\"ג": { return "כ'"; } case "ל\"ד": { return "ל\"א"; } case "ל\"ה": { return "ל'"; } case "ל\"ו": { return "מ\"ג"; } case "ל\"ז": { return "ל\"ו"; } case "ל\"ח": { return "ל'"; } case "ל\"ט": { return "כ\"ג"; } case "מ'": { return "כ\"ג"; } case "מ\"א": { return "נ\"ז"; } case "מ\"ב": { return "ל\"ח"; } case "מ\"ג": { return "ל\"ד"; } case "מ\"ד": { return "ל\"ד"; } case "מ\"ה": { return "כ\"ח"; } case "מ\"ו": { return "ל\"ד"; } case "מ\"ז": { return "ל\"א"; } case "מ\"ח": { return "כ\"ב"; } case "מ\"ט": { return "ל\"ג"; } case "נ'": { return "כ\"ו"; }
                        }
                        // A chapter that is not in the inner switch lands here. C# does not let a
                        // case section fall through into the next one, so this break is required
                        // to leave the outer case. Control then reaches the final return of "".
                        break;
                    }
                // For שמות, י"ב gives נ"א = 50+1 = 51, the largest value in its inner switch, and
                // י"א gives the single letter י' = 10, the smallest.
                case "שמות":
                    {
                        // The chapters run from א' to מ', the same last chapter as the portion
                        // פקודי in פרקים_לפרשה.
                        switch (perek) { case "א'": { return "כ\"ב"; } case "ב'": { return "כ\"ה"; } case "ג'": { return "כ\"ב"; } case "ד'": { return "ל\"א"; } case "ה'": { return "כ\"ג"; } case "ו'": { return "ל'"; } case "ז'": { return "כ\"ט"; } case "ח'": { return "כ\"ח"; } case "ט'": { return "ל\"ה"; } case "י'": { return "כ\"ט"; } case "י\"א": { return "י'"; } case "י\"ב": { return "נ\"א"; } case "י\"ג": { return "כ\"ב"; } case "י\"ד": { return "ל\"א"; } case "ט\"ו": { return "כ\"ז"; } case "ט\"ז": { return "ל\"ו"; } case "י\"ז": { return "ט\"ז"; } case "י\"ח": { return "כ\"ז"; } case "י\"ט": { return "כ\"ה"; } case "כ'": { return "כ\"ב"; } case "כ\"א": { return "ל\"ז"; } case "כ\"ב": { return "ל'"; } case "כ\"ג": { return "ל\"ג"; } case "כ\"ד": { return "י\"ח"; } case "כ\"ה": { return "מ'"; } case "כ\"ו": { return "ל\"ז"; } case "כ\"ז": { return "כ\"א"; } case "כ\"ח": { return "מ\"ג"; } case "כ\"ט": { return "מ\"ו"; } case "ל'": { return "ל\"ח"; } case "ל\"א": { return "י\"ח"; } case "ל\"ב": { return "ל\"ה"; } case "ל\"ג": { return "כ\"ג"; } case "ל\"ד": { return "ל\"ה"; } case "ל\"ה": { return "ל\"ה"; } case "ל\"ו": { return "ל\"ח"; } case "ל\"ז": { return "כ\"ט"; } case "ל\"ח": { return "ל\"א"; } case "ל\"ט": { return "מ\"ג"; } case "מ'": { return "ל\"ח"; }
                        }
                        // A label past מ' = 40, such as מ"א, reaches this break, and the method
                        // then returns "".
                        break;
                    }
                // ויקרא has 27 chapter cases, א' to כ"ז; י"ג gives נ"ט = 50+9 = 59, the largest
                // value, and י"ב gives ח' = 8, the smallest.
                case "ויקרא":
                    {
                        switch (perek) { case "א'": { return "י\"ז"; } case "ב'": { return "ט\"ז"; } case "ג'": { return "י\"ז"; } case "ד'": { return "ל\"ה"; } case "ה'": { return "כ\"ו"; } case "ו'": { return "כ\"ג"; } case "ז'": { return "ל\"ח"; } case "ח'": { return "ל\"ו"; } case "ט'": { return "כ\"ד"; } case "י'": { return "כ'"; } case "י\"א": { return "מ\"ז"; } case "י\"ב": { return "ח'"; } case "י\"ג": { return "נ\"ט"; } case "י\"ד": { return "נ\"ז"; } case "ט\"ו": { return "ל\"ג"; } case "ט\"ז": { return "ל\"ד"; } case "י\"ז": { return "ט\"ז"; } case "י\"ח": { return "ל'"; } case "י\"ט": { return "ל\"ז"; } case "כ'": { return "כ\"ז"; } case "כ\"א": { return "כ\"ד"; } case "כ\"ב": { return "ל\"ג"; } case "כ\"ג": { return "מ\"ד"; } case "כ\"ד": { return "כ\"ג"; } case "כ\"ה": { return "נ\"ה"; } case "כ\"ו": { return "מ\"ו"; } case "כ\"ז": { return "ל\"ד"; }
                        }
                        // A label past כ"ז, for example כ"ח, comes here and the method returns "".
                        break;
                    }
                // במדבר has 36 cases ending at ל"ו; כ"ו gives ס"ד = 60+4 = 64, the next largest
                // after chapter ז', and ל"ו gives י"ג = 13, the smallest.
                case "במדבר":
                    {
                        // Chapter ז' gives פ"ט = 80+9 = 89, the largest verse count among the
                        // Torah books here.
                        switch (perek) { case "א'": { return "נ\"ד"; } case "ב'": { return "ל\"ד"; } case "ג'": { return "נ\"א"; } case "ד'": { return "מ\"ט"; } case "ה'": { return "ל\"א"; } case "ו'": { return "כ\"ז"; } case "ז'": { return "פ\"ט"; } case "ח'": { return "כ\"ו"; } case "ט'": { return "כ\"ג"; } case "י'": { return "ל\"ו"; } case "י\"א": { return "ל\"ה"; } case "י\"ב": { return "ט\"ז"; } case "י\"ג": { return "ל\"ג"; } case "י\"ד": { return "מ\"ה"; } case "ט\"ו": { return "מ\"א"; } case "ט\"ז": { return "ל\"ה"; } case "י\"ז": { return "כ\"ח"; } case "י\"ח": { return "ל\"ב"; } case "י\"ט": { return "כ\"ב"; } case "כ'": { return "כ\"ט"; } case "כ\"א": { return "ל\"ה"; } case "כ\"ב": { return "מ\"א"; } case "כ\"ג": { return "ל'"; } case "כ\"ד": { return "כ\"ה"; } case "כ\"ה": { return "י\"ט"; } case "כ\"ו": { return "ס\"ד"; } case "כ\"ז": { return "כ\"ג"; } case "כ\"ח": { return "ל\"א"; } case "כ\"ט": { return "ל\"ט"; } case "ל'": { return "י\"ז"; } case "ל\"א": { return "נ\"ד"; } case "ל\"ב": { return "מ\"ב"; } case "ל\"ג": { return "נ\"ו"; } case "ל\"ד": { return "כ\"ט"; } case "ל\"ה": { return "ל\"ד"; } case "ל\"ו": { return "י\"ג"; }
                        }
                        // ל"ז is not listed for במדבר, so it ends here and the method returns "".
                        break;
                    }
                // דברים has 34 cases; כ"ח gives ס"ט = 60+9 = 69, the largest value, and ל"ד gives
                // י"ב = 12, the smallest.
                case "דברים":
                    {
                        switch (perek) { case "א'": { return "מ\"ו"; } case "ב'": { return "ל\"ז"; } case "ג'": { return "כ\"ט"; } case "ד'": { return "מ\"ט"; } case "ה'": { return "כ\"ט"; } case "ו'": { return "כ\"ה"; } case "ז'": { return "כ\"ו"; } case "ח'": { return "כ'"; } case "ט'": { return "כ\"ט"; } case "י'": { return "כ\"ב"; } case "י\"א": { return "ל\"ב"; } case "י\"ב": { return "ל\"א"; } case "י\"ג": { return "י\"ט"; } case "י\"ד": { return "כ\"ט"; } case "ט\"ו": { return "כ\"ג"; } case "ט\"ז": { return "כ\"ב"; } case "י\"ז": { return "כ'"; } case "י\"ח": { return "כ\"ב"; } case "י\"ט": { return "כ\"א"; } case "כ'": { return "כ'"; } case "כ\"א": { return "כ\"ג"; } case "כ\"ב": { return "כ\"ט"; } case "כ\"ג": { return "כ\"ו"; } case "כ\"ד": { return "כ\"ב"; } case "כ\"ה": { return "י\"ט"; } case "כ\"ו": { return "י\"ט"; } case "כ\"ז": { return "כ\"ו"; } case "כ\"ח": { return "ס\"ט"; } case "כ\"ט": { return "כ\"ח"; } case "ל'": { return "כ'"; } case "ל\"א": { return "ל'"; } case "ל\"ב": { return "נ\"ב"; } case "ל\"ג": { return "כ\"ט"; } case "ל\"ד": { return "י\"ב"; }
                        }
                        // ל"ה is not a key under דברים, so it leaves here for the final return of
                        // "".
                        break;
                    }


                // From here on, most books have one case per line and an explicit default. That
                // default's break leaves only the inner switch. The break after it is still needed
                // to leave the outer case.
                case "יהושוע":
                    {
                        // The keys run from א' to כ"ד, the 24 chapters that פרקים_לספר reports for
                        // יהושוע.
                        switch (perek)
                        {
                            // א' gives י"ח = 10+8 = 18 verses.
                            case "א'": { return "י\"ח"; }
                            case "ב'": { return "כ\"ד"; }
                            case "ג'": { return "י\"ז"; }
                            case "ד'": { return "כ\"ד"; }
                            case "ה'": { return "ט\"ו"; }
                            case "ו'": { return "כ\"ז"; }
                            case "ז'": { return "כ\"ו"; }
                            case "ח'": { return "ל\"ה"; }
                            case "ט'": { return "כ\"ז"; }
                            // י' gives מ"ג = 40+3 = 43.
                            case "י'": { return "מ\"ג"; }
                            case "י\"א": { return "כ\"ג"; }
                            case "י\"ב": { return "כ\"ד"; }
                            case "י\"ג": { return "ל\"ג"; }
                            case "י\"ד": { return "ט\"ו"; }
                            // Chapter ט"ו gives ס"ג = 60+3 = 63 verses, the longest chapter in
                            // this book.
                            case "ט\"ו": { return "ס\"ג"; }
                            case "ט\"ז": { return "י'"; }
                            case "י\"ז": { return "י\"ח"; }
                            case "י\"ח": { return "כ\"ח"; }
                            // י"ט gives נ"א = 50+1 = 51, second only to ט"ו in this book.
                            case "י\"ט": { return "נ\"א"; }
                            // כ' gives ט' = 9, the smallest value in this inner switch, written as
                            // a single letter with the apostrophe.
                            case "כ'": { return "ט'"; }
                            case "כ\"א": { return "מ\"ה"; }
                            case "כ\"ב": { return "ל\"ד"; }
                            case "כ\"ג": { return "ט\"ז"; }
                            case "כ\"ד": { return "ל\"ג"; }
                            // An unlisted chapter, such as כ"ה, arrives here.
                            default: { break; }
                        }
                        break;
                    }
                // שופטים has 21 cases ending at כ"א, the count that פרקים_לספר returns for it.
                case "שופטים":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ל\"ו"; }
                            case "ב'": { return "כ\"ג"; }
                            case "ג'": { return "ל\"א"; }
                            case "ד'": { return "כ\"ד"; }
                            case "ה'": { return "ל\"א"; }
                            // ו' and י"א both give מ' = 40; repeated values are fine, since only
                            // the case labels have to be unique.
                            case "ו'": { return "מ'"; }
                            case "ז'": { return "כ\"ה"; }
                            case "ח'": { return "ל\"ה"; }
                            // ט' gives נ"ז = 50+7 = 57, the largest value in this inner switch.
                            case "ט'": { return "נ\"ז"; }
                            case "י'": { return "י\"ח"; }
                            case "י\"א": { return "מ'"; }
                            case "י\"ב": { return "ט\"ו"; }
                            case "י\"ג": { return "כ\"ה"; }
                            case "י\"ד": { return "כ'"; }
                            case "ט\"ו": { return "כ'"; }
                            case "ט\"ז": { return "ל\"א"; }
                            // י"ז gives י"ג = 13, the smallest value here.
                            case "י\"ז": { return "י\"ג"; }
                            case "י\"ח": { return "ל\"א"; }
                            case "י\"ט": { return "ל'"; }
                            case "כ'": { return "מ\"ח"; }
                            case "כ\"א": { return "כ\"ה"; }

                            default: { break; }
                        }
                        break;
                    }
                // The key ends with an ASCII apostrophe; if the book name is written with any
                // other mark, the outer switch misses and the method returns "" even for a valid
                // chapter.
                case "שמואל א'":
                    {
                        switch (perek)
                        {
                            case "א'": { return "כ\"ח"; }
                            case "ב'": { return "ל\"ו"; }
                            case "ג'": { return "כ\"א"; }
                            case "ד'": { return "כ\"ב"; }
                            case "ה'": { return "י\"ב"; }
                            case "ו'": { return "כ\"א"; }
                            case "ז'": { return "י\"ז"; }
                            case "ח'": { return "כ\"ב"; }
                            case "ט'": { return "כ\"ז"; }
                            case "י'": { return "כ\"ז"; }
                            case "י\"א": { return "ט\"ו"; }
                            case "י\"ב": { return "כ\"ה"; }
                            case "י\"ג": { return "כ\"ג"; }
                            case "י\"ד": { return "נ\"ב"; }
                            case "ט\"ו": { return "ל\"ה"; }
                            case "ט\"ז": { return "כ\"ג"; }
                            // י"ז gives נ"ח = 50+8 = 58, the largest value in this inner switch.
                            case "י\"ז": { return "נ\"ח"; }
                            case "י\"ח": { return "ל'"; }
                            case "י\"ט": { return "כ\"ד"; }
                            case "כ'": { return "מ\"ב"; }
                            case "כ\"א": { return "ט\"ז"; }
                            case "כ\"ב": { return "כ\"ג"; }
                            case "כ\"ג": { return "כ\"ח"; }
                            case "כ\"ד": { return "כ\"ג"; }
                            case "כ\"ה": { return "מ\"ד"; }
                            case "כ\"ו": { return "כ\"ה"; }
                            case "כ\"ז": { return "י\"ב"; }
                            case "כ\"ח": { return "כ\"ה"; }
                            // כ"ט gives י"א = 11, the smallest value here.
                            case "כ\"ט": { return "י\"א"; }
                            case "ל'": { return "ל\"א"; }
                            // ל"א = 31 is the last key, equal to the count for this book in
                            // פרקים_לספר.
                            case "ל\"א": { return "י\"ג"; }
                            default: { break; }
                        }
                        break;
                    }
                // Chapters start again at א' in the second part, so א' here gives כ"ז = 27, while
                // א' under שמואל א' gives כ"ח = 28.
                case "שמואל ב'":
                    {
                        switch (perek)
                        {
                            case "א'": { return "כ\"ז"; }
                            case "ב'": { return "ל\"ב"; }
                            case "ג'": { return "ל\"ט"; }
                            case "ד'": { return "י\"ב"; }
                            case "ה'": { return "כ\"ה"; }
                            case "ו'": { return "כ\"ג"; }
                            case "ז'": { return "כ\"ט"; }
                            case "ח'": { return "י\"ח"; }
                            case "ט'": { return "י\"ג"; }
                            case "י'": { return "י\"ט"; }
                            case "י\"א": { return "כ\"ז"; }
                            case "י\"ב": { return "ל\"א"; }
                            case "י\"ג": { return "ל\"ט"; }
                            case "י\"ד": { return "ל\"ג"; }
                            case "ט\"ו": { return "ל\"ז"; }
                            case "ט\"ז": { return "כ\"ג"; }
                            case "י\"ז": { return "כ\"ט"; }
                            case "י\"ח": { return "ל\"ב"; }
                            case "י\"ט": { return "מ\"ד"; }
                            case "כ'": { return "כ\"ו"; }
                            case "כ\"א": { return "כ\"ב"; }
                            // כ"ב gives נ"א = 51, the largest value in this inner switch.
                            case "כ\"ב": { return "נ\"א"; }
                            case "כ\"ג": { return "ל\"ט"; }
                            // כ"ד = 24 is the last key, matching פרקים_לספר.
                            case "כ\"ד": { return "כ\"ה"; }
                            default: { break; }
                        }
                        break;
                    }
                // מלכים א' has 22 cases, from א' to כ"ב.
                case "מלכים א'":
                    {
                        switch (perek)
                        {
                            case "א'": { return "נ\"ג"; }
                            case "ב'": { return "מ\"ו"; }
                            case "ג'": { return "כ\"ח"; }
                            case "ד'": { return "כ'"; }
                            case "ה'": { return "ל\"ב"; }
                            case "ו'": { return "ל\"ח"; }
                            case "ז'": { return "נ\"א"; }
                            // ח' gives ס"ו = 60+6 = 66, the largest value in this inner switch.
                            case "ח'": { return "ס\"ו"; }
                            case "ט'": { return "כ\"ח"; }
                            case "י'": { return "כ\"ט"; }
                            case "י\"א": { return "מ\"ג"; }
                            case "י\"ב": { return "ל\"ג"; }
                            case "י\"ג": { return "ל\"ד"; }
                            case "י\"ד": { return "ל\"א"; }
                            case "ט\"ו": { return "ל\"ד"; }
                            case "ט\"ז": { return "ל\"ד"; }
                            case "י\"ז": { return "כ\"ד"; }
                            case "י\"ח": { return "מ\"ו"; }
                            case "י\"ט": { return "כ\"א"; }
                            case "כ'": { return "מ\"ג"; }
                            case "כ\"א": { return "כ\"ט"; }
                            // כ"ב = 22 is the last key, matching the count in פרקים_לספר.
                            case "כ\"ב": { return "נ\"ד"; }

                            default: { break; }
                        }
                        break;
                    }
                case "מלכים ב'":
                    {
                        switch (perek)
                        {
                            // א' gives י"ח = 18, the smallest value under מלכים ב'.
                            case "א'": { return "י\"ח"; }
                            case "ב'": { return "כ\"ה"; }
                            case "ג'": { return "כ\"ז"; }
                            // ד' gives מ"ד = 40+4 = 44, the largest value here.
                            case "ד'": { return "מ\"ד"; }
                            case "ה'": { return "כ\"ז"; }
                            case "ו'": { return "ל\"ג"; }
                            case "ז'": { return "כ'"; }
                            case "ח'": { return "כ\"ט"; }
                            case "ט'": { return "ל\"ז"; }
                            case "י'": { return "ל\"ו"; }
                            case "י\"א": { return "כ'"; }
                            case "י\"ב": { return "כ\"ב"; }
                            case "י\"ג": { return "כ\"ה"; }
                            case "י\"ד": { return "כ\"ט"; }
                            case "ט\"ו": { return "ל\"ח"; }
                            case "ט\"ז": { return "כ'"; }
                            case "י\"ז": { return "מ\"א"; }
                            case "י\"ח": { return "ל\"ז"; }
                            case "י\"ט": { return "ל\"ז"; }
                            case "כ'": { return "כ\"א"; }
                            case "כ\"א": { return "כ\"ו"; }
                            case "כ\"ב": { return "כ'"; }
                            case "כ\"ג": { return "ל\"ז"; }
                            case "כ\"ד": { return "כ'"; }
                            // כ"ה, the last key, gives ל' = 30.
                            case "כ\"ה": { return "ל'"; }
                            default: { break; }
                        }
                        break;
                    }
                // The chapter keys here must run from א' through ס"ו without gaps, because
                // פרקים_לספר reports 66 chapters for this book.
                case "ישעיה":
                    {
                        switch (perek)
                        {
                            // For ישעיה with א', the method returns ל"א = 31.
                            case "א'": { return "ל\"א"; }
                            case "ב'": { return "כ\"ב"; }
                            case "ג'": { return "כ\"ו"; }
                            // ד' gives ו' = 6, the smallest value in this inner switch; י"ב and כ'
                            // also give ו'.
                            case "ד'": { return "ו'"; }
                            case "ה'": { return "ל'"; }
                            case "ו'": { return "י\"ג"; }
                            case "ז'": { return "כ\"ה"; }
                            case "ח'": { return "כ\"ג"; }
                            case "ט'": { return "כ'"; }
                            case "י'": { return "ל\"ד"; }
                            case "י\"א": { return "ט\"ז"; }
                            case "י\"ב": { return "ו'"; }
                            case "י\"ג": { return "כ\"ב"; }
                            case "י\"ד": { return "ל\"ב"; }
                            case "ט\"ו": { return "ט'"; }
                            case "ט\"ז": { return "י\"ד"; }
                            case "י\"ז": { return "י\"ד"; }
                            case "י\"ח": { return "ז'"; }
                            case "י\"ט": { return "כ\"ה"; }
                            case "כ'": { return "ו'"; }
                            case "כ\"א": { return "י\"ז"; }
                            case "כ\"ב": { return "כ\"ה"; }
                            case "כ\"ג": { return "י\"ח"; }
                            case "כ\"ד": { return "כ\"ג"; }
                            case "כ\"ה": { return "י\"ב"; }
                            case "כ\"ו": { return "כ\"א"; }
                            case "כ\"ז": { return "י\"ג"; }
                            case "כ\"ח": { return "כ\"ט"; }
                            case "כ\"ט": { return "כ\"ד"; }
                            case "ל'": { return "ל\"ג"; }
                            case "ל\"א": { return "ט'"; }
                            case "ל\"ב": { return "כ'"; }
                            case "ל\"ג": { return "כ\"ד"; }
                            case "ל\"ד": { return "י\"ז"; }
                            case "ל\"ה": { return "י'"; }
                            case "ל\"ו": { return "כ\"ב"; }
                            // ל"ז gives ל"ח = 30+8 = 38, the largest value here.
                            case "ל\"ז": { return "ל\"ח"; }
                            case "ל\"ח": { return "כ\"ב"; }
                            case "ל\"ט": { return "ח'"; }
                            case "מ'": { return "ל\"א"; }
                            case "מ\"א": { return "כ\"ט"; }
                            case "מ\"ב": { return "כ\"ה"; }
                            case "מ\"ג": { return "כ\"ח"; }
                            case "מ\"ד": { return "כ\"ח"; }
                            case "מ\"ה": { return "כ\"ה"; }
                            case "מ\"ו": { return "י\"ג"; }
                            case "מ\"ז": { return "ט\"ו"; }
                            case "מ\"ח": { return "כ\"ב"; }
                            case "מ\"ט": { return "כ\"ו"; }
                            case "נ'": { return "י\"א"; }
                            case "נ\"א": { return "כ\"ג"; }
                            case "נ\"ב": { return "ט\"ו"; }
                            case "נ\"ג": { return "י\"ב"; }
                            case "נ\"ד": { return "י\"ז"; }
                            case "נ\"ה": { return "י\"ג"; }
                            case "נ\"ו": { return "י\"ב"; }
                            case "נ\"ז": { return "כ\"א"; }
                            case "נ\"ח": { return "י\"ד"; }
                            case "נ\"ט": { return "כ\"א"; }
                            // ס' = 60 is a single letter with the apostrophe, placed between נ"ט =
                            // 59 and ס"א = 61.
                            case "ס'": { return "כ\"ב"; }
                            case "ס\"א": { return "י\"א"; }
                            case "ס\"ב": { return "י\"ב"; }
                            case "ס\"ג": { return "י\"ט"; }
                            case "ס\"ד": { return "י\"א"; }
                            case "ס\"ה": { return "כ\"ה"; }
                            // ס"ו is the last case and matches the count in פרקים_לספר. Adding or
                            // removing a chapter here means changing that count too.
                            case "ס\"ו": { return "כ\"ד"; }
                            default: { break; }
                        }
                        break;
                    }
                case "ירמיה":
                    {
                        // ירמיה has 52 cases, from א' to נ"ב.
                        switch (perek)
                        {
                            case "א'": { return "י\"ט"; }
                            case "ב'": { return "ל\"ז"; }
                            case "ג'": { return "כ\"ה"; }
                            case "ד'": { return "ל\"א"; }
                            case "ה'": { return "ל\"א"; }
                            case "ו'": { return "ל'"; }
                            case "ז'": { return "ל\"ד"; }
                            case "ח'": { return "כ\"ג"; }
                            case "ט'": { return "כ\"ה"; }
                            case "י'": { return "כ\"ה"; }
                            case "י\"א": { return "כ\"ג"; }
                            case "י\"ב": { return "י\"ז"; }
                            case "י\"ג": { return "כ\"ז"; }
                            case "י\"ד": { return "כ\"ב"; }
                            case "ט\"ו": { return "כ\"א"; }
                            case "ט\"ז": { return "כ\"א"; }
                            case "י\"ז": { return "כ\"ז"; }
                            case "י\"ח": { return "כ\"ג"; }
                            case "י\"ט": { return "ט\"ו"; }
                            case "כ'": { return "י\"ח"; }
                            case "כ\"א": { return "י\"ד"; }
                            case "כ\"ב": { return "ל'"; }
                            // כ"ג and ל"א both give מ' = 40.
                            case "כ\"ג": { return "מ'"; }
                            case "כ\"ד": { return "י'"; }
                            case "כ\"ה": { return "ל\"ח"; }
                            case "כ\"ו": { return "כ\"ד"; }
                            case "כ\"ז": { return "כ\"ב"; }
                            case "כ\"ח": { return "י\"ז"; }
                            case "כ\"ט": { return "ל\"ב"; }
                            case "ל'": { return "כ\"ד"; }
                            case "ל\"א": { return "מ'"; }
                            case "ל\"ב": { return "מ\"ד"; }
                            case "ל\"ג": { return "כ\"ו"; }
                            case "ל\"ד": { return "כ\"ב"; }
                            case "ל\"ה": { return "י\"ט"; }
                            case "ל\"ו": { return "ל\"ב"; }
                            case "ל\"ז": { return "כ\"א"; }
                            case "ל\"ח": { return "כ\"ח"; }
                            case "ל\"ט": { return "י\"ח"; }
                            case "מ'": { return "ט\"ז"; }
                            case "מ\"א": { return "י\"ח"; }
                            case "מ\"ב": { return "כ\"ב"; }
                            case "מ\"ג": { return "י\"ג"; }
                            case "מ\"ד": { return "ל'"; }
                            // מ"ה gives ה' = 5, the smallest value in this inner switch.
                            case "מ\"ה": { return "ה'"; }
                            case "מ\"ו": { return "כ\"ח"; }
                            case "מ\"ז": { return "ז'"; }
                            case "מ\"ח": { return "מ\"ז"; }
                            case "מ\"ט": { return "ל\"ט"; }
                            case "נ'": { return "מ\"ו"; }
                            // נ"א gives ס"ד = 60+4 = 64, the largest value here.
                            case "נ\"א": { return "ס\"ד"; }
                            // נ"ב = 52 is the last key, matching פרקים_לספר.
                            case "נ\"ב": { return "ל\"ד"; }
                            default: { break; }
                        }
                        break;
                    }
                case "יחזקאל":
                    {
                        // יחזקאל has 48 cases, from א' to מ"ח.
                        switch (perek)
                        {
                            case "א'": { return "כ\"ח"; }
                            case "ב'": { return "י'"; }
                            case "ג'": { return "כ\"ז"; }
                            case "ד'": { return "י\"ז"; }
                            case "ה'": { return "י\"ז"; }
                            case "ו'": { return "י\"ד"; }
                            case "ז'": { return "כ\"ז"; }
                            case "ח'": { return "י\"ח"; }
                            case "ט'": { return "י\"א"; }
                            case "י'": { return "כ\"ב"; }
                            case "י\"א": { return "כ\"ה"; }
                            case "י\"ב": { return "כ\"ח"; }
                            case "י\"ג": { return "כ\"ג"; }
                            case "י\"ד": { return "כ\"ג"; }
                            // ט"ו gives ח' = 8, the smallest value in this inner switch.
                            case "ט\"ו": { return "ח'"; }
                            // ט"ז gives ס"ג = 60+3 = 63, the largest value here.
                            case "ט\"ז": { return "ס\"ג"; }
                            case "י\"ז": { return "כ\"ד"; }
                            case "י\"ח": { return "ל\"ב"; }
                            case "י\"ט": { return "י\"ד"; }
                            case "כ'": { return "מ\"ד"; }
                            case "כ\"א": { return "ל\"ז"; }
                            case "כ\"ב": { return "ל\"א"; }
                            case "כ\"ג": { return "מ\"ט"; }
                            case "כ\"ד": { return "כ\"ז"; }
                            case "כ\"ה": { return "י\"ז"; }
                            case "כ\"ו": { return "כ\"א"; }
                            case "כ\"ז": { return "ל\"ו"; }
                            case "כ\"ח": { return "כ\"ו"; }
                            case "כ\"ט": { return "כ\"א"; }
                            case "ל'": { return "כ\"ו"; }
                            case "ל\"א": { return "י\"ח"; }
                            // ל"ב and ל"ג each return their own label, 32 and 33.
                            case "ל\"ב": { return "ל\"ב"; }
                            case "ל\"ג": { return "ל\"ג"; }
                            case "ל\"ד": { return "ל\"א"; }
                            case "ל\"ה": { return "ט\"ו"; }
                            case "ל\"ו": { return "ל\"ח"; }
                            case "ל\"ז": { return "כ\"ח"; }
                            case "ל\"ח": { return "כ\"ג"; }
                            case "ל\"ט": { return "כ\"ט"; }
                            case "מ'": { return "מ\"ט"; }
                            case "מ\"א": { return "כ\"ו"; }
                            case "מ\"ב": { return "כ'"; }
                            case "מ\"ג": { return "כ\"ז"; }
                            case "מ\"ד": { return "ל\"א"; }
                            case "מ\"ה": { return "כ\"ה"; }
                            case "מ\"ו": { return "כ\"ד"; }
                            case "מ\"ז": { return "כ\"ג"; }
                            // מ"ח = 48 is the last key, matching the count in פרקים_לספר.
                            case "מ\"ח": { return "ל\"ה"; }
                            default: { break; }
                        }
                        break;
                    }
                case "הושע":
                    {
                        // Fourteen cases, from א' to י"ד, matching the count for הושע.
                        switch (perek)
                        {
                            case "א'": { return "ט'"; }
                            case "ב'": { return "כ\"ה"; }
                            // ג' gives ה' = 5, the smallest value under הושע.
                            case "ג'": { return "ה'"; }
                            case "ד'": { return "י\"ט"; }
                            case "ה'": { return "ט\"ו"; }
                            case "ו'": { return "י\"א"; }
                            case "ז'": { return "ט\"ז"; }
                            case "ח'": { return "י\"ד"; }
                            case "ט'": { return "י\"ז"; }
                            case "י'": { return "ט\"ו"; }
                            // י"א returns its own label, 11.
                            case "י\"א": { return "י\"א"; }
                            case "י\"ב": { return "ט\"ו"; }
                            case "י\"ג": { return "ט\"ו"; }
                            case "י\"ד": { return "י'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "יואל":
                    {
                        // Four cases, matching ד' in פרקים_לספר; ג' gives ה' = 5.
                        switch (perek)
                        {
                            case "א'": { return "כ'"; }
                            case "ב'": { return "כ\"ז"; }
                            case "ג'": { return "ה'"; }
                            case "ד'": { return "כ\"א"; }
                            default: { break; }
                        }
                        break;
                    }
                case "עמוס":
                    {
                        // Nine cases, from א' to ט'; ה' gives כ"ז = 27, the largest value.
                        switch (perek)
                        {
                            case "א'": { return "ט\"ו"; }
                            case "ב'": { return "ט\"ז"; }
                            case "ג'": { return "ט\"ו"; }
                            case "ד'": { return "י\"ג"; }
                            case "ה'": { return "כ\"ז"; }
                            case "ו'": { return "י\"ד"; }
                            case "ז'": { return "י\"ז"; }
                            case "ח'": { return "י\"ד"; }
                            case "ט'": { return "ט\"ו"; }
                            default: { break; }
                        }
                        break;
                    }
                // This book has a single chapter. Any label other than א' falls to the default and
                // the method returns "".
                case "עובדיה":
                    {
                        // For עובדיה with א', the method returns כ"א = 20+1 = 21.
                        switch (perek) { case "א'": { return "כ\"א"; } default: { break; } }
                        break;
                    }
                case "יונה":
                    {
                        // ג' gives י' = 10; the other three chapters give 16, 11 and 11.
                        switch (perek)
                        {
                            case "א'": { return "ט\"ז"; }
                            case "ב'": { return "י\"א"; }
                            case "ג'": { return "י'"; }
                            case "ד'": { return "י\"א"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מיכה":
                    {
                        // Seven cases; ז' gives כ' = 20, the largest value here.
                        switch (perek)
                        {
                            case "א'": { return "ט\"ז"; }
                            case "ב'": { return "י\"ג"; }
                            case "ג'": { return "י\"ב"; }
                            case "ד'": { return "י\"ד"; }
                            case "ה'": { return "י\"ד"; }
                            case "ו'": { return "ט\"ז"; }
                            case "ז'": { return "כ'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "נחום":
                    {
                        // The one-line form behaves the same as the spread-out form: three cases
                        // and an explicit default. א' and ב' both give י"ד = 14.
                        switch (perek) { case "א'": { return "י\"ד"; } case "ב'": { return "י\"ד"; } case "ג'": { return "י\"ט"; } default: { break; } }
                        break;
                    }
                case "חבקוק":
                    {
                        // ב' gives כ' = 20, the largest value under חבקוק.
                        switch (perek) { case "א'": { return "י\"ז"; } case "ב'": { return "כ'"; } case "ג'": { return "י\"ט"; } default: { break; } }
                        break;
                    }
                case "צפניה":
                    {
                        // א' gives י"ח = 18 and ג' gives כ' = 20.
                        switch (perek) { case "א'": { return "י\"ח"; } case "ב'": { return "ט\"ו"; } case "ג'": { return "כ'"; } default: { break; } }
                        break;
                    }
                case "חגי":
                    {
                        // Two cases, matching ב' in פרקים_לספר; ב' gives כ"ג = 23.
                        switch (perek) { case "א'": { return "ט\"ו"; } case "ב'": { return "כ\"ג"; } default: { break; } }
                        break;
                    }
                case "זכריה":
                    {
                        // Fourteen cases, from א' to י"ד, matching the count for זכריה.
                        switch (perek)
                        {
                            case "א'": { return "י\"ז"; }
                            case "ב'": { return "י\"ז"; }
                            case "ג'": { return "י'"; }
                            case "ד'": { return "י\"ד"; }
                            case "ה'": { return "י\"א"; }
                            case "ו'": { return "ט\"ו"; }
                            case "ז'": { return "י\"ד"; }
                            // ח' gives כ"ג = 23, the largest value in this inner switch.
                            case "ח'": { return "כ\"ג"; }
                            case "ט'": { return "י\"ז"; }
                            case "י'": { return "י\"ב"; }
                            case "י\"א": { return "י\"ז"; }
                            case "י\"ב": { return "י\"ד"; }
                            // י"ג gives ט' = 9, the smallest value here.
                            case "י\"ג": { return "ט'"; }
                            case "י\"ד": { return "כ\"א"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מלאכי":
                    {
                        // Three cases; ג' gives כ"ד = 24.
                        switch (perek) { case "א'": { return "י\"ד"; } case "ב'": { return "י\"ז"; } case "ג'": { return "כ\"ד"; } default: { break; } }
                        break;
                    }
                // Psalms chapter labels go past 100. The round numbers 100, 120, 130, 140 and 150
                // are ק', ק"כ, ק"ל, ק"מ and ק"נ. The others put the double quote before the last
                // letter, as in קי"א for 111. Chapters 115 and 116 are קט"ו and קט"ז.
                case "תהילים":
                    {
                        // Chapter קי"ט gives קע"ו = 100+70+6 = 176, the largest value in the
                        // class. Chapter קי"ז gives ב' = 2, the smallest value any case here
                        // returns.
                        switch (perek) { case "א'": { return "ו'"; } case "ב'": { return "י\"ב"; } case "ג'": { return "ט'"; } case "ד'": { return "ט'"; } case "ה'": { return "י\"ג"; } case "ו'": { return "י\"א"; } case "ז'": { return "י\"ח"; } case "ח'": { return "י'"; } case "ט'": { return "כ\"א"; } case "י'": { return "י\"ח"; } case "י\"א": { return "ז'"; } case "י\"ב": { return "ט'"; } case "י\"ג": { return "ו'"; } case "י\"ד": { return "ז'"; } case "ט\"ו": { return "ה'"; } case "ט\"ז": { return "י\"א"; } case "י\"ז": { return "ט\"ו"; } case "י\"ח": { return "נ\"א"; } case "י\"ט": { return "ט\"ו"; } case "כ'": { return "י'"; } case "כ\"א": { return "י\"ד"; } case "כ\"ב": { return "ל\"ב"; } case "כ\"ג": { return "ו'"; } case "כ\"ד": { return "י'"; } case "כ\"ה": { return "כ\"ב"; } case "כ\"ו": { return "י\"ב"; } case "כ\"ז": { return "י\"ד"; } case "כ\"ח": { return "ט'"; } case "כ\"ט": { return "י\"א"; } case "ל'": { return "י\"ג"; } case "ל\"א": { return "כ\"ה"; } case "ל\"ב": { return "י\"א"; } case "ל\"ג": { return "כ\"ב"; } case "ל\"ד": { return "כ\"ג"; } case "ל\"ה": { return "כ\"ח"; } case "ל\"ו": { return "י\"ג"; } case "ל\"ז": { return "מ'"; } case "ל\"ח": { return "כ\"ג"; } case "ל\"ט": { return "י\"ד"; } case "מ'": { return "י\"ח"; } case "מ\"א": { return "י\"ד"; } case "מ\"ב": { return "י\"ב"; } case "מ\"ג": { return "ה'"; } case "מ\"ד": { return "כ\"ז"; } case "מ\"ה": { return "י\"ח"; } case "מ\"ו": { return "י\"ב"; } case "מ\"ז": { return "י'"; } case "מ\"ח": { return "ט\"ו"; } case "מ\"ט": { return "כ\"א"; } case "נ'": { return "כ\"ג"; } case "נ\"א": { return "כ\"א"; } case "נ\"ב": { return "י\"א"; } case "נ\"ג": { return "ז'"; } case "נ\"ד": { return "ט'"; } case "נ\"ה": { return "כ\"ד"; } case "נ\"ו": { return "י\"ד"; } case "נ\"ז": { return "י\"ב"; } case "נ\"ח": { return "י\"ב"; } case "נ\"ט": { return "י\"ח"; } case "ס'": { return "י\"ד"; } case "ס\"א": { return "ט'"; } case "ס\"ב": { return "י\"ג"; } case "ס\"ג": { return "י\"ב"; } case "ס\"ד": { return "י\"א"; } case "ס\"ה": { return "י\"ד"; } case "ס\"ו": { return "כ'"; } case "ס\"ז": { return "ח'"; } case "ס\"ח": { return "ל\"ו"; } case "ס\"ט": { return "ל\"ז"; } case "ע'": { return "ו'"; } case "ע\"א": { return "כ\"ד"; } case "ע\"ב": { return "כ'"; } case "ע\"ג": { return "כ\"ח"; } case "ע\"ד": { return "כ\"ג"; } case "ע\"ה": { return "י\"א"; } case "ע\"ו": { return "י\"ג"; } case "ע\"ז": { return "כ\"א"; } case "ע\"ח": { return "ע\"ב"; } case "ע\"ט": { return "י\"ג"; } case "פ'": { return "כ'"; } case "פ\"א": { return "י\"ז"; } case "פ\"ב": { return "ח'"; } case "פ\"ג": { return "י\"ט"; } case "פ\"ד": { return "י\"ג"; } case "פ\"ה": { return "י\"ד"; } case "פ\"ו": { return "י\"ז"; } case "פ\"ז": { return "ז'"; } case "פ\"ח": { return "י\"ט"; } case "פ\"ט": { return "נ\"ג"; } case "צ'": { return "י\"ז"; } case "צ\"א": { return "ט\"ז"; } case "צ\"ב": { return "ט\"ז"; } case "צ\"ג": { return "ה'"; } case "צ\"ד": { return "כ\"ג"; } case "צ\"ה": { return "י\"א"; } case "צ\"ו": { return "י\"ג"; } case "צ\"ז": { return "י\"ב"; } case "צ\"ח": { return "ט'"; } case "צ\"ט": { return "ט'"; } case "ק'": { return "ה'"; } case "ק\"א": { return "ח'"; } case "ק\"ב": { return "כ\"ט"; } case "ק\"ג": { return "כ\"ב"; } case "ק\"ד": { return "ל\"ה"; } case "ק\"ה": { return "מ\"ה"; } case "ק\"ו": { return "מ\"ח"; } case "ק\"ז": { return "מ\"ג"; } case "ק\"ח": { return "י\"ד"; } case "ק\"ט": { return "ל\"א"; } case "ק\"י": { return "ז'"; } case "קי\"א": { return "י'"; } case "קי\"ב": { return "י'"; } case "קי\"ג": { return "ט'"; } case "קי\"ד": { return "ח'"; } case "קט\"ו": { return "י\"ח"; } case "קט\"ז": { return "י\"ט"; } case "קי\"ז": { return "ב'"; } case "קי\"ח": { return "כ\"ט"; } case "קי\"ט": { return "קע\"ו"; } case "ק\"כ": { return "ז'"; } case "קכ\"א": { return "ח'"; } case "קכ\"ב": { return "ט'"; } case "קכ\"ג": { return "ד'"; } case "קכ\"ד": { return "ח'"; } case "קכ\"ה": { return "ה'"; } case "קכ\"ו": { return "ו'"; } case "קכ\"ז": { return "ה'"; } case "קכ\"ח": { return "ו'"; } case "קכ\"ט": { return "ח'"; } case "ק\"ל": { return "ח'"; } case "קל\"א": { return "ג'"; } case "קל\"ב": { return "י\"ח"; } case "קל\"ג": { return "ג'"; } case "קל\"ד": { return "ג'"; } case "קל\"ה": { return "כ\"א"; } case "קל\"ו": { return "כ\"ו"; } case "קל\"ז": { return "ט'"; } case "קל\"ח": { return "ח'"; } case "קל\"ט": { return "כ\"ד"; } case "ק\"מ": { return "י\"ד"; } case "קמ\"א": { return "י'"; } case "קמ\"ב": { return "ח'"; } case "קמ\"ג": { return "י\"ב"; } case "קמ\"ד": { return "ט\"ו"; } case "קמ\"ה": { return "כ\"א"; } case "קמ\"ו": { return "י'"; } case "קמ\"ז": { return "כ'"; } case "קמ\"ח": { return "י\"ד"; } case "קמ\"ט": { return "ט'"; } case "ק\"נ": { return "ו'"; }
                            // This break leaves only the inner switch. The break that follows it
                            // ends the outer case.
                            default: { break; }
                        }
                        // A label beyond the 150 keys, such as קנ"א = 151, reaches this break, and
                        // the method returns "".
                        break;
                    }
                case "משלי":
                    {
                        // Thirty-one cases; ח' gives ל"ו = 36, the largest value, and ט' gives י"ח
                        // = 18, the smallest.
                        switch (perek) { case "א'": { return "ל\"ג"; } case "ב'": { return "כ\"ב"; } case "ג'": { return "ל\"ה"; } case "ד'": { return "כ\"ז"; } case "ה'": { return "כ\"ג"; } case "ו'": { return "ל\"ה"; } case "ז'": { return "כ\"ז"; } case "ח'": { return "ל\"ו"; } case "ט'": { return "י\"ח"; } case "י'": { return "ל\"ב"; } case "י\"א": { return "ל\"א"; } case "י\"ב": { return "כ\"ח"; } case "י\"ג": { return "כ\"ה"; } case "י\"ד": { return "ל\"ה"; } case "ט\"ו": { return "ל\"ג"; } case "ט\"ז": { return "ל\"ג"; } case "י\"ז": { return "כ\"ח"; } case "י\"ח": { return "כ\"ד"; } case "י\"ט": { return "כ\"ט"; } case "כ'": { return "ל'"; } case "כ\"א": { return "ל\"א"; } case "כ\"ב": { return "כ\"ט"; } case "כ\"ג": { return "ל\"ה"; } case "כ\"ד": { return "ל\"ד"; } case "כ\"ה": { return "כ\"ח"; } case "כ\"ו": { return "כ\"ח"; } case "כ\"ז": { return "כ\"ז"; } case "כ\"ח": { return "כ\"ח"; } case "כ\"ט": { return "כ\"ז"; } case "ל'": { return "ל\"ג"; } case "ל\"א": { return "ל\"א"; } default: { break; } }
                        break;
                    }
                case "איוב":
                    {
                        // Forty-two cases; ל"ח gives מ"א = 41, the largest value, and כ"ה gives ו'
                        // = 6, the smallest.
                        switch (perek) { case "א'": { return "כ\"ב"; } case "ב'": { return "י\"ג"; } case "ג'": { return "כ\"ו"; } case "ד'": { return "כ\"א"; } case "ה'": { return "כ\"ז"; } case "ו'": { return "ל'"; } case "ז'": { return "כ\"א"; } case "ח'": { return "כ\"ב"; } case "ט'": { return "ל\"ה"; } case "י'": { return "כ\"ב"; } case "י\"א": { return "כ'"; } case "י\"ב": { return "כ\"ה"; } case "י\"ג": { return "כ\"ח"; } case "י\"ד": { return "כ\"ב"; } case "ט\"ו": { return "ל\"ה"; } case "ט\"ז": { return "כ\"ב"; } case "י\"ז": { return "ט\"ז"; } case "י\"ח": { return "כ\"א"; } case "י\"ט": { return "כ\"ט"; } case "כ'": { return "כ\"ט"; } case "כ\"א": { return "ל\"ד"; } case "כ\"ב": { return "ל'"; } case "כ\"ג": { return "י\"ז"; } case "כ\"ד": { return "כ\"ה"; } case "כ\"ה": { return "ו'"; } case "כ\"ו": { return "י\"ד"; } case "כ\"ז": { return "כ\"ג"; } case "כ\"ח": { return "כ\"ח"; } case "כ\"ט": { return "כ\"ה"; } case "ל'": { return "ל\"א"; } case "ל\"א": { return "מ'"; } case "ל\"ב": { return "כ\"ב"; } case "ל\"ג": { return "ל\"ג"; } case "ל\"ד": { return "ל\"ז"; } case "ל\"ה": { return "ט\"ז"; } case "ל\"ו": { return "ל\"ג"; } case "ל\"ז": { return "כ\"ד"; } case "ל\"ח": { return "מ\"א"; } case "ל\"ט": { return "ל'"; } case "מ'": { return "ל\"ב"; } case "מ\"א": { return "כ\"ו"; } case "מ\"ב": { return "י\"ז"; } default: { break; } }
                        break;
                    }
                case "שיר השירים":
                    {
                        // Eight cases under a key that contains a space.
                        switch (perek)
                        {
                            // א' and ב' both give י"ז = 17.
                            case "א'": { return "י\"ז"; }
                            case "ב'": { return "י\"ז"; }
                            case "ג'": { return "י\"א"; }
                            case "ד'": { return "ט\"ז"; }
                            case "ה'": { return "ט\"ז"; }
                            case "ו'": { return "י\"ב"; }
                            case "ז'": { return "י\"ד"; }
                            case "ח'": { return "י\"ד"; }
                            default: { break; }
                        }
                        break;
                    }
                case "רות":
                    {
                        // Four cases; ב' gives כ"ג = 23, the largest value under רות.
                        switch (perek) { case "א'": { return "כ\"ב"; } case "ב'": { return "כ\"ג"; } case "ג'": { return "י\"ח"; } case "ד'": { return "כ\"ב"; } default: { break; } }
                        break;
                    }
                case "איכה":
                    {
                        // Chapter ג' gives ס"ו = 60+6 = 66, three times the כ"ב = 22 of each of
                        // the other four chapters.
                        switch (perek) { case "א'": { return "כ\"ב"; } case "ב'": { return "כ\"ב"; } case "ג'": { return "ס\"ו"; } case "ד'": { return "כ\"ב"; } case "ה'": { return "כ\"ב"; } default: { break; } }
                        break;
                    }
                case "קהלת":
                    {
                        // Twelve cases; ז' gives כ"ט = 29, the largest value, and י"א gives י' =
                        // 10, the smallest.
                        switch (perek)
                        {
                            case "א'": { return "י\"ח"; }
                            case "ב'": { return "כ\"ו"; }
                            case "ג'": { return "כ\"ב"; }
                            case "ד'": { return "י\"ז"; }
                            case "ה'": { return "י\"ט"; }
                            case "ו'": { return "י\"ב"; }
                            case "ז'": { return "כ\"ט"; }
                            case "ח'": { return "י\"ז"; }
                            case "ט'": { return "י\"ח"; }
                            case "י'": { return "כ'"; }
                            case "י\"א": { return "י'"; }
                            case "י\"ב": { return "י\"ד"; }
                            default: { break; }
                        }
                        break;
                    }
                case "אסתר":
                    {
                        // Ten cases; ט' gives ל"ב = 32 and י' gives ג' = 3.
                        switch (perek) { case "א'": { return "כ\"ב"; } case "ב'": { return "כ\"ג"; } case "ג'": { return "ט\"ו"; } case "ד'": { return "י\"ז"; } case "ה'": { return "י\"ד"; } case "ו'": { return "י\"ד"; } case "ז'": { return "י'"; } case "ח'": { return "י\"ז"; } case "ט'": { return "ל\"ב"; } case "י'": { return "ג'"; } default: { break; } }
                        break;
                    }
                case "דניאל":
                    {
                        // Twelve cases; ב' gives מ"ט = 49, the largest value, and י"ב gives י"ג =
                        // 13, the smallest.
                        switch (perek) { case "א'": { return "כ\"א"; } case "ב'": { return "מ\"ט"; } case "ג'": { return "ל\"ג"; } case "ד'": { return "ל\"ד"; } case "ה'": { return "ל'"; } case "ו'": { return "כ\"ט"; } case "ז'": { return "כ\"ח"; } case "ח'": { return "כ\"ז"; } case "ט'": { return "כ\"ז"; } case "י'": { return "כ\"א"; } case "י\"א": { return "מ\"ה"; } case "י\"ב": { return "י\"ג"; } default: { break; } }
                        break;
                    }
                case "עזרא":
                    {
                        // Chapter ב' gives ע' = 70, a single letter and so written with the
                        // apostrophe.
                        switch (perek) { case "א'": { return "י\"א"; } case "ב'": { return "ע'"; } case "ג'": { return "י\"ג"; } case "ד'": { return "כ\"ד"; } case "ה'": { return "י\"ז"; } case "ו'": { return "כ\"ב"; } case "ז'": { return "כ\"ח"; } case "ח'": { return "ל\"ו"; } case "ט'": { return "ט\"ו"; } case "י'": { return "מ\"ד"; } default: { break; } }
                        // Any label past י' for עזרא, such as י"א, leaves here for the final
                        // return of "".
                        break;
                    }
                case "נחמיה":
                    {
                        // Chapter ז' gives ע"ב = 70+2 = 72.
                        switch (perek) { case "א'": { return "י\"א"; } case "ב'": { return "כ'"; } case "ג'": { return "ל\"ח"; } case "ד'": { return "י\"ז"; } case "ה'": { return "י\"ט"; } case "ו'": { return "י\"ט"; } case "ז'": { return "ע\"ב"; } case "ח'": { return "י\"ח"; } case "ט'": { return "ל\"ז"; } case "י'": { return "מ'"; } case "י\"א": { return "ל\"ו"; } case "י\"ב": { return "מ\"ז"; } case "י\"ג": { return "ל\"א"; } default: { break; } }
                        // נחמיה ends at י"ג; י"ד and later labels come here.
                        break;
                    }
                // The keys run from א' to כ"ט = 29, matching the count for this book in
                // פרקים_לספר. The second part continues separately from its own א'.
                case "דברי הימים א'":
                    {
                        switch (perek)
                        {
                            case "א'": { return "נ\"ד"; }
                            case "ב'": { return "נ\"ה"; }
                            case "ג'": { return "כ\"ד"; }
                            case "ד'": { return "מ\"ג"; }
                            case "ה'": { return "מ\"א"; }
                            // ו' gives ס"ו = 60+6 = 66, the largest value in this inner switch.
                            case "ו'": { return "ס\"ו"; }
                            case "ז'": { return "מ'"; }
                            case "ח'": { return "מ'"; }
                            case "ט'": { return "מ\"ד"; }
                            case "י'": { return "י\"ד"; }
                            case "י\"א": { return "מ\"ז"; }
                            case "י\"ב": { return "מ\"א"; }
                            case "י\"ג": { return "י\"ד"; }
                            case "י\"ד": { return "י\"ז"; }
                            case "ט\"ו": { return "כ\"ט"; }
                            case "ט\"ז": { return "מ\"ג"; }
                            case "י\"ז": { return "כ\"ז"; }
                            case "י\"ח": { return "י\"ז"; }
                            case "י\"ט": { return "י\"ט"; }
                            // כ' gives ח' = 8, the smallest value here.
                            case "כ'": { return "ח'"; }
                            case "כ\"א": { return "ל'"; }
                            case "כ\"ב": { return "י\"ט"; }
                            case "כ\"ג": { return "ל\"ב"; }
                            case "כ\"ד": { return "ל\"א"; }
                            case "כ\"ה": { return "ל\"א"; }
                            case "כ\"ו": { return "ל\"ב"; }
                            case "כ\"ז": { return "ל\"ד"; }
                            case "כ\"ח": { return "כ\"א"; }
                            // כ"ט is the last key.
                            case "כ\"ט": { return "ל'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "דברי הימים ב'":
                    {
                        switch (perek)
                        {
                            case "א'": { return "י\"ח"; }
                            case "ב'": { return "י\"ז"; }
                            case "ג'": { return "י\"ז"; }
                            case "ד'": { return "כ\"ב"; }
                            case "ה'": { return "י\"ד"; }
                            // ו' gives מ"ב = 40+2 = 42, the largest value in this inner switch.
                            case "ו'": { return "מ\"ב"; }
                            case "ז'": { return "כ\"ב"; }
                            case "ח'": { return "י\"ח"; }
                            case "ט'": { return "ל\"א"; }
                            case "י'": { return "י\"ט"; }
                            case "י\"א": { return "כ\"ג"; }
                            case "י\"ב": { return "ט\"ז"; }
                            case "י\"ג": { return "כ\"ג"; }
                            case "י\"ד": { return "י\"ד"; }
                            case "ט\"ו": { return "י\"ט"; }
                            case "ט\"ז": { return "י\"ד"; }
                            case "י\"ז": { return "י\"ט"; }
                            case "י\"ח": { return "ל\"ד"; }
                            case "י\"ט": { return "י\"א"; }
                            case "כ'": { return "ל\"ז"; }
                            case "כ\"א": { return "כ'"; }
                            case "כ\"ב": { return "י\"ב"; }
                            case "כ\"ג": { return "כ\"א"; }
                            case "כ\"ד": { return "כ\"ז"; }
                            case "כ\"ה": { return "כ\"ח"; }
                            case "כ\"ו": { return "כ\"ג"; }
                            // כ"ז gives ט' = 9, the smallest value here.
                            case "כ\"ז": { return "ט'"; }
                            case "כ\"ח": { return "כ\"ז"; }
                            case "כ\"ט": { return "ל\"ו"; }
                            case "ל'": { return "כ\"ז"; }
                            case "ל\"א": { return "כ\"א"; }
                            case "ל\"ב": { return "ל\"ג"; }
                            case "ל\"ג": { return "כ\"ה"; }
                            case "ל\"ד": { return "ל\"ג"; }
                            case "ל\"ה": { return "כ\"ז"; }
                            // ל"ו = 36 is the last key, matching פרקים_לספר.
                            case "ל\"ו": { return "כ\"ג"; }

                            default: { break; }
                        }
                        break;
                    }


                // From here on the books are Mishnah tractates, and each value counts mishnayot in
                // a chapter. ברכות has nine cases, matching the ט' used for it in both other
                // methods.
                case "ברכות":
                    {
                        switch (perek)
                        {
                            // For ברכות with א', the method returns ה' = 5 mishnayot.
                            case "א'": { return "ה'"; }
                            // ב' gives ח' = 8, the largest value under ברכות; ו' and ח' give the
                            // same.
                            case "ב'": { return "ח'"; }
                            case "ג'": { return "ו'"; }
                            case "ד'": { return "ז'"; }
                            case "ה'": { return "ה'"; }
                            case "ו'": { return "ח'"; }
                            case "ז'": { return "ה'"; }
                            case "ח'": { return "ח'"; }
                            case "ט'": { return "ה'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "פאה":
                    {
                        // ד' and ו' both give י"א = 11, the largest value under פאה.
                        switch (perek)
                        {
                            case "א'": { return "ו'"; }
                            case "ב'": { return "ח'"; }
                            case "ג'": { return "ח'"; }
                            case "ד'": { return "י\"א"; }
                            case "ה'": { return "ח'"; }
                            case "ו'": { return "י\"א"; }
                            case "ז'": { return "ח'"; }
                            case "ח'": { return "ט'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "דמאי":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ד'"; }
                            case "ב'": { return "ה'"; }
                            case "ג'": { return "ו'"; }
                            case "ד'": { return "ז'"; }
                            case "ה'": { return "י\"א"; }
                            // ו' gives י"ב = 12, the largest value under דמאי.
                            case "ו'": { return "י\"ב"; }
                            case "ז'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "כלאים":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ט'"; }
                            // ב' gives י"א = 11, the largest value under כלאים.
                            case "ב'": { return "י\"א"; }
                            case "ג'": { return "ז'"; }
                            case "ד'": { return "ט'"; }
                            case "ה'": { return "ח'"; }
                            case "ו'": { return "ט'"; }
                            case "ז'": { return "ח'"; }
                            case "ח'": { return "ו'"; }
                            case "ט'": { return "י'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "שביעית":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ח'"; }
                            case "ב'": { return "י'"; }
                            case "ג'": { return "י'"; }
                            case "ד'": { return "י'"; }
                            case "ה'": { return "ט'"; }
                            case "ו'": { return "ו'"; }
                            case "ז'": { return "ז'"; }
                            // ח' gives י"א = 11; every other chapter of שביעית gives at most 10.
                            case "ח'": { return "י\"א"; }
                            case "ט'": { return "ט'"; }
                            case "י'": { return "ט'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "תרומות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "י'"; }
                            case "ב'": { return "ו'"; }
                            case "ג'": { return "ט'"; }
                            // ד' gives י"ג = 13, the largest value under תרומות.
                            case "ד'": { return "י\"ג"; }
                            case "ה'": { return "ט'"; }
                            case "ו'": { return "ו'"; }
                            case "ז'": { return "ז'"; }
                            case "ח'": { return "י\"ב"; }
                            case "ט'": { return "ז'"; }
                            case "י'": { return "י\"ב"; }
                            case "י\"א": { return "י'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מעשרות":
                    {
                        // ג' gives י' = 10, the largest value under מעשרות.
                        switch (perek) { case "א'": { return "ח'"; } case "ב'": { return "ח'"; } case "ג'": { return "י'"; } case "ד'": { return "ו'"; } case "ה'": { return "ח'"; } default: { break; } }
                        break;
                    }
                case "מעשר שני":
                    {
                        // ה' gives ט"ו = 15, the largest value under מעשר שני.
                        switch (perek) { case "א'": { return "ז'"; } case "ב'": { return "י'"; } case "ג'": { return "י\"ג"; } case "ד'": { return "י\"ב"; } case "ה'": { return "ט\"ו"; } default: { break; } }
                        break;
                    }
                case "חלה":
                    {
                        // ד' gives י"א = 11, the largest value under חלה.
                        switch (perek) { case "א'": { return "ט'"; } case "ב'": { return "ח'"; } case "ג'": { return "י'"; } case "ד'": { return "י\"א"; } default: { break; } }
                        break;
                    }
                case "ערלה":
                    {
                        // ב' gives י"ז = 17, while the other two chapters give ט' = 9.
                        switch (perek) { case "א'": { return "ט'"; } case "ב'": { return "י\"ז"; } case "ג'": { return "ט'"; } default: { break; } }
                        break;
                    }
                case "ביכורים":
                    {
                        // ג' gives י"ב = 12, the largest value under ביכורים.
                        switch (perek) { case "א'": { return "י\"א"; } case "ב'": { return "י\"א"; } case "ג'": { return "י\"ב"; } case "ד'": { return "ה'"; } default: { break; } }
                        break;
                    }
                // Chapter ד' gives ב' = 2, one of the smallest chapters among the tractates.
                case "שבת":
                    {
                        switch (perek)
                        {
                            // א' gives י"א = 11, the largest value in this tractate.
                            case "א'": { return "י\"א"; }
                            case "ב'": { return "ז'"; }
                            case "ג'": { return "ו'"; }
                            case "ד'": { return "ב'"; }
                            case "ה'": { return "ד'"; }
                            case "ו'": { return "י'"; }
                            case "ז'": { return "ד'"; }
                            case "ח'": { return "ז'"; }
                            case "ט'": { return "ז'"; }
                            case "י'": { return "ו'"; }
                            case "י\"א": { return "ו'"; }
                            case "י\"ב": { return "ו'"; }
                            case "י\"ג": { return "ז'"; }
                            case "י\"ד": { return "ד'"; }
                            case "ט\"ו": { return "ג'"; }
                            case "ט\"ז": { return "ח'"; }
                            case "י\"ז": { return "ח'"; }
                            case "י\"ח": { return "ג'"; }
                            case "י\"ט": { return "ו'"; }
                            case "כ'": { return "ה'"; }
                            case "כ\"א": { return "ג'"; }
                            case "כ\"ב": { return "ו'"; }
                            case "כ\"ג": { return "ה'"; }
                            case "כ\"ד": { return "ה'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "עירובין":
                    {
                        switch (perek)
                        {
                            case "א'": { return "י'"; }
                            case "ב'": { return "ו'"; }
                            case "ג'": { return "ט'"; }
                            case "ד'": { return "י\"א"; }
                            case "ה'": { return "ט'"; }
                            case "ו'": { return "י'"; }
                            case "ז'": { return "י\"א"; }
                            case "ח'": { return "י\"א"; }
                            case "ט'": { return "ד'"; }
                            // י' gives ט"ו = 15, the largest value under עירובין, and ט' gives ד'
                            // = 4.
                            case "י'": { return "ט\"ו"; }
                            default: { break; }
                        }
                        break;
                    }
                case "פסחים":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ז'"; }
                            case "ב'": { return "ח'"; }
                            case "ג'": { return "ח'"; }
                            case "ד'": { return "ט'"; }
                            case "ה'": { return "י'"; }
                            case "ו'": { return "ו'"; }
                            // ז' gives י"ג = 13, the largest value under פסחים.
                            case "ז'": { return "י\"ג"; }
                            case "ח'": { return "ח'"; }
                            case "ט'": { return "י\"א"; }
                            case "י'": { return "ט'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "שקלים":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ז'"; }
                            case "ב'": { return "ה'"; }
                            // ג' gives ד' = 4, the smallest value under שקלים, and ד' gives ט' =
                            // 9, the largest.
                            case "ג'": { return "ד'"; }
                            case "ד'": { return "ט'"; }
                            case "ה'": { return "ו'"; }
                            case "ו'": { return "ו'"; }
                            case "ז'": { return "ז'"; }
                            case "ח'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "יומא":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ח'"; }
                            case "ב'": { return "ז'"; }
                            // ג' gives י"א = 11, the largest value under יומא.
                            case "ג'": { return "י\"א"; }
                            case "ד'": { return "ו'"; }
                            case "ה'": { return "ז'"; }
                            case "ו'": { return "ח'"; }
                            case "ז'": { return "ה'"; }
                            case "ח'": { return "ט'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "סוכה":
                    {
                        switch (perek)
                        {
                            case "א'": { return "י\"א"; }
                            case "ב'": { return "ט'"; }
                            // ג' gives ט"ו = 15, the largest value under סוכה.
                            case "ג'": { return "ט\"ו"; }
                            case "ד'": { return "י'"; }
                            case "ה'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "ביצה":
                    {
                        switch (perek)
                        {
                            // א' and ב' both give י' = 10.
                            case "א'": { return "י'"; }
                            case "ב'": { return "י'"; }
                            case "ג'": { return "ח'"; }
                            case "ד'": { return "ז'"; }
                            case "ה'": { return "ז'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "ראש השנה":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ט'"; }
                            case "ב'": { return "ט'"; }
                            // ג' gives ח' = 8; the other three chapters each give ט' = 9.
                            case "ג'": { return "ח'"; }
                            case "ד'": { return "ט'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "תענית":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ז'"; }
                            // ב' gives י' = 10, the largest value under תענית.
                            case "ב'": { return "י'"; }
                            case "ג'": { return "ט'"; }
                            case "ד'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מגילה":
                    {
                        switch (perek)
                        {
                            // א' gives י"א = 11, the largest value under מגילה.
                            case "א'": { return "י\"א"; }
                            case "ב'": { return "ו'"; }
                            case "ג'": { return "ו'"; }
                            case "ד'": { return "י'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מועד קטן":
                    {
                        switch (perek)
                        {
                            // א' gives י' = 10.
                            case "א'": { return "י'"; }
                            case "ב'": { return "ה'"; }
                            case "ג'": { return "ט'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "חגיגה":
                    {
                        switch (perek)
                        {
                            // א' and ג' both give ח' = 8.
                            case "א'": { return "ח'"; }
                            case "ב'": { return "ז'"; }
                            case "ג'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "יבמות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ד'"; }
                            case "ב'": { return "י'"; }
                            case "ג'": { return "י'"; }
                            case "ד'": { return "י\"ג"; }
                            case "ה'": { return "ו'"; }
                            case "ו'": { return "ו'"; }
                            case "ז'": { return "ו'"; }
                            case "ח'": { return "ו'"; }
                            case "ט'": { return "ו'"; }
                            case "י'": { return "ט'"; }
                            case "י\"א": { return "ז'"; }
                            case "י\"ב": { return "ו'"; }
                            // י"ג gives י"ז = 17, the largest value under יבמות.
                            case "י\"ג": { return "י\"ז"; }
                            case "י\"ד": { return "ט'"; }
                            case "ט\"ו": { return "י'"; }
                            case "ט\"ז": { return "ז'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "כתובות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "י'"; }
                            case "ב'": { return "י'"; }
                            case "ג'": { return "ט'"; }
                            case "ד'": { return "י\"ב"; }
                            case "ה'": { return "ט'"; }
                            case "ו'": { return "ז'"; }
                            case "ז'": { return "י'"; }
                            case "ח'": { return "ח'"; }
                            case "ט'": { return "ט'"; }
                            case "י'": { return "ו'"; }
                            case "י\"א": { return "ו'"; }
                            // י"ב gives ד' = 4, the smallest value under כתובות.
                            case "י\"ב": { return "ד'"; }
                            case "י\"ג": { return "י\"א"; }
                            default: { break; }
                        }
                        break;
                    }
                case "נדרים":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ד'"; }
                            case "ב'": { return "ה'"; }
                            case "ג'": { return "י\"א"; }
                            case "ד'": { return "ח'"; }
                            case "ה'": { return "ו'"; }
                            case "ו'": { return "י'"; }
                            case "ז'": { return "ט'"; }
                            case "ח'": { return "ז'"; }
                            case "ט'": { return "י'"; }
                            case "י'": { return "ח'"; }
                            // י"א gives י"ב = 12, the largest value under נדרים.
                            case "י\"א": { return "י\"ב"; }
                            default: { break; }
                        }
                        break;
                    }
                case "נזיר":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ז'"; }
                            case "ב'": { return "י'"; }
                            case "ג'": { return "ז'"; }
                            case "ד'": { return "ז'"; }
                            case "ה'": { return "ז'"; }
                            case "ו'": { return "י\"א"; }
                            case "ז'": { return "ד'"; }
                            // ח' gives ב' = 2, the smallest value under נזיר; ו' gives י"א = 11,
                            // the largest.
                            case "ח'": { return "ב'"; }
                            case "ט'": { return "ה'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "סוטה":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ט'"; }
                            case "ב'": { return "ו'"; }
                            case "ג'": { return "ח'"; }
                            case "ד'": { return "ה'"; }
                            case "ה'": { return "ה'"; }
                            case "ו'": { return "ד'"; }
                            case "ז'": { return "ח'"; }
                            case "ח'": { return "ז'"; }
                            // ט' gives ט"ו = 15, the largest value under סוטה.
                            case "ט'": { return "ט\"ו"; }
                            default: { break; }
                        }
                        break;
                    }
                case "גיטין":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ו'"; }
                            case "ב'": { return "ז'"; }
                            case "ג'": { return "ח'"; }
                            case "ד'": { return "ט'"; }
                            case "ה'": { return "ט'"; }
                            case "ו'": { return "ז'"; }
                            case "ז'": { return "ט'"; }
                            // ח' and ט' both give י' = 10.
                            case "ח'": { return "י'"; }
                            case "ט'": { return "י'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "קידושין":
                    {
                        // ד' gives י"ד = 14, the largest value under קידושין.
                        switch (perek) { case "א'": { return "י'"; } case "ב'": { return "י'"; } case "ג'": { return "י\"ג"; } case "ד'": { return "י\"ד"; } default: { break; } }
                        break;
                    }
                case "בבא קמא":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ד'"; }
                            case "ב'": { return "ו'"; }
                            case "ג'": { return "י\"א"; }
                            case "ד'": { return "ט'"; }
                            case "ה'": { return "ז'"; }
                            case "ו'": { return "ו'"; }
                            case "ז'": { return "ז'"; }
                            case "ח'": { return "ז'"; }
                            // ט' gives י"ב = 12, the largest value under בבא קמא.
                            case "ט'": { return "י\"ב"; }
                            case "י'": { return "י'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "בבא מציעא":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ח'"; }
                            case "ב'": { return "י\"א"; }
                            case "ג'": { return "י\"ב"; }
                            case "ד'": { return "י\"ב"; }
                            case "ה'": { return "י\"א"; }
                            case "ו'": { return "ח'"; }
                            case "ז'": { return "י\"א"; }
                            case "ח'": { return "ט'"; }
                            // ט' gives י"ג = 13, the largest value under בבא מציעא.
                            case "ט'": { return "י\"ג"; }
                            case "י'": { return "ו'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "בבא בתרא":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ו'"; }
                            // ב' gives י"ד = 14, the largest value under בבא בתרא.
                            case "ב'": { return "י\"ד"; }
                            case "ג'": { return "ח'"; }
                            case "ד'": { return "ט'"; }
                            case "ה'": { return "י\"א"; }
                            case "ו'": { return "ח'"; }
                            case "ז'": { return "ד'"; }
                            case "ח'": { return "ח'"; }
                            case "ט'": { return "י'"; }
                            case "י'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "סנהדרין":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ו'"; }
                            case "ב'": { return "ה'"; }
                            case "ג'": { return "ח'"; }
                            case "ד'": { return "ה'"; }
                            case "ה'": { return "ה'"; }
                            case "ו'": { return "ו'"; }
                            // ז' gives י"א = 11, the largest value under סנהדרין.
                            case "ז'": { return "י\"א"; }
                            case "ח'": { return "ז'"; }
                            case "ט'": { return "ו'"; }
                            case "י'": { return "ו'"; }
                            case "י\"א": { return "ו'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מכות":
                    {
                        // ג' gives ט"ז = 16, the largest value under מכות.
                        switch (perek) { case "א'": { return "י'"; } case "ב'": { return "ח'"; } case "ג'": { return "ט\"ז"; } default: { break; } }
                        break;
                    }
                case "שבועות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ז'"; }
                            case "ב'": { return "ה'"; }
                            case "ג'": { return "י\"א"; }
                            // ד' gives י"ג = 13, the largest value under שבועות.
                            case "ד'": { return "י\"ג"; }
                            case "ה'": { return "ה'"; }
                            case "ו'": { return "ז'"; }
                            case "ז'": { return "ח'"; }
                            case "ח'": { return "ו'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "עדויות":
                    {
                        switch (perek)
                        {
                            // א' gives י"ד = 14, the largest value under עדויות, and ו' gives ג' =
                            // 3.
                            case "א'": { return "י\"ד"; }
                            case "ב'": { return "י'"; }
                            case "ג'": { return "י\"ב"; }
                            case "ד'": { return "י\"ב"; }
                            case "ה'": { return "ז'"; }
                            case "ו'": { return "ג'"; }
                            case "ז'": { return "ט'"; }
                            case "ח'": { return "ז'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "עבודה זרה":
                    {
                        // ד' and ה' both give י"ב = 12.
                        switch (perek) { case "א'": { return "ט'"; } case "ב'": { return "ז'"; } case "ג'": { return "י'"; } case "ד'": { return "י\"ב"; } case "ה'": { return "י\"ב"; } default: { break; } }
                        break;
                    }
                case "אבות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "י\"ח"; }
                            case "ב'": { return "ט\"ז"; }
                            case "ג'": { return "י\"ח"; }
                            case "ד'": { return "כ\"ב"; }
                            // ה' gives כ"ג = 20+3 = 23, the largest value in any tractate case of
                            // this method.
                            case "ה'": { return "כ\"ג"; }
                            case "ו'": { return "י\"א"; }
                            default: { break; }
                        }
                        break;
                    }
                case "הוריות":
                    {
                        // ג' gives ח' = 8.
                        switch (perek) { case "א'": { return "ה'"; } case "ב'": { return "ז'"; } case "ג'": { return "ח'"; } default: { break; } }
                        break;
                    }
                case "זבחים":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ד'"; }
                            case "ב'": { return "ה'"; }
                            case "ג'": { return "ו'"; }
                            case "ד'": { return "ו'"; }
                            case "ה'": { return "ח'"; }
                            case "ו'": { return "ז'"; }
                            case "ז'": { return "ו'"; }
                            // ח' gives י"ב = 12, the largest value under זבחים.
                            case "ח'": { return "י\"ב"; }
                            case "ט'": { return "ז'"; }
                            case "י'": { return "ח'"; }
                            case "י\"א": { return "ח'"; }
                            case "י\"ב": { return "ו'"; }
                            case "י\"ג": { return "ח'"; }
                            case "י\"ד": { return "י'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מנחות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ד'"; }
                            case "ב'": { return "ה'"; }
                            case "ג'": { return "ז'"; }
                            case "ד'": { return "ה'"; }
                            case "ה'": { return "ט'"; }
                            case "ו'": { return "ז'"; }
                            case "ז'": { return "ו'"; }
                            case "ח'": { return "ז'"; }
                            case "ט'": { return "ט'"; }
                            case "י'": { return "ט'"; }
                            case "י\"א": { return "ט'"; }
                            case "י\"ב": { return "ה'"; }
                            // י"ג gives י"א = 11, the largest value under מנחות.
                            case "י\"ג": { return "י\"א"; }
                            default: { break; }
                        }
                        break;
                    }
                case "חולין":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ז'"; }
                            case "ב'": { return "י'"; }
                            case "ג'": { return "ז'"; }
                            case "ד'": { return "ז'"; }
                            case "ה'": { return "ה'"; }
                            case "ו'": { return "ז'"; }
                            case "ז'": { return "ו'"; }
                            case "ח'": { return "ו'"; }
                            case "ט'": { return "ח'"; }
                            case "י'": { return "ד'"; }
                            // י"א gives ב' = 2, the smallest value under חולין.
                            case "י\"א": { return "ב'"; }
                            case "י\"ב": { return "ה'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "בכורות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ז'"; }
                            case "ב'": { return "ט'"; }
                            case "ג'": { return "ד'"; }
                            case "ד'": { return "י'"; }
                            case "ה'": { return "ו'"; }
                            // ו' gives י"ב = 12, the largest value under בכורות.
                            case "ו'": { return "י\"ב"; }
                            case "ז'": { return "ז'"; }
                            case "ח'": { return "י'"; }
                            case "ט'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "ערכין":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ד'"; }
                            case "ב'": { return "ו'"; }
                            case "ג'": { return "ה'"; }
                            case "ד'": { return "ד'"; }
                            case "ה'": { return "ו'"; }
                            case "ו'": { return "ה'"; }
                            case "ז'": { return "ה'"; }
                            case "ח'": { return "ז'"; }
                            // ט' gives ח' = 8, the largest value under ערכין.
                            case "ט'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "תמורה":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ו'"; }
                            // ב' gives ג' = 3, the smallest value under תמורה.
                            case "ב'": { return "ג'"; }
                            case "ג'": { return "ה'"; }
                            case "ד'": { return "ד'"; }
                            case "ה'": { return "ו'"; }
                            case "ו'": { return "ה'"; }
                            case "ז'": { return "ו'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "כריתות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ז'"; }
                            case "ב'": { return "ו'"; }
                            // ג' gives י' = 10, the largest value under כריתות.
                            case "ג'": { return "י'"; }
                            case "ד'": { return "ג'"; }
                            case "ה'": { return "ח'"; }
                            case "ו'": { return "ט'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מעילה":
                    {
                        // ב' gives ט' = 9, the largest value under מעילה.
                        switch (perek) { case "א'": { return "ד'"; } case "ב'": { return "ט'"; } case "ג'": { return "ח'"; } case "ד'": { return "ו'"; } case "ה'": { return "ה'"; } case "ו'": { return "ו'"; } default: { break; } }
                        break;
                    }
                case "תמיד":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ד'"; }
                            case "ב'": { return "ה'"; }
                            // ג' gives ט' = 9, the largest value under תמיד.
                            case "ג'": { return "ט'"; }
                            case "ד'": { return "ג'"; }
                            case "ה'": { return "ו'"; }
                            case "ו'": { return "ג'"; }
                            case "ז'": { return "ד'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מדות":
                    {
                        // א' gives ט' = 9, the largest value under מדות.
                        switch (perek) { case "א'": { return "ט'"; } case "ב'": { return "ו'"; } case "ג'": { return "ח'"; } case "ד'": { return "ז'"; } case "ה'": { return "ד'"; } default: { break; } }
                        break;
                    }
                case "קנים":
                    {
                        // Three cases; ג' gives ו' = 6.
                        switch (perek) { case "א'": { return "ד'"; } case "ב'": { return "ה'"; } case "ג'": { return "ו'"; } default: { break; } }
                        break;
                    }
                // כלים has thirty chapter cases, ending at ל', to match the count ל' in the other
                // two methods.
                case "כלים":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ט'"; }
                            case "ב'": { return "ח'"; }
                            case "ג'": { return "ח'"; }
                            case "ד'": { return "ד'"; }
                            case "ה'": { return "י\"א"; }
                            case "ו'": { return "ד'"; }
                            case "ז'": { return "ו'"; }
                            case "ח'": { return "י\"א"; }
                            case "ט'": { return "ח'"; }
                            case "י'": { return "ח'"; }
                            case "י\"א": { return "ט'"; }
                            case "י\"ב": { return "ח'"; }
                            case "י\"ג": { return "ח'"; }
                            case "י\"ד": { return "ח'"; }
                            case "ט\"ו": { return "ו'"; }
                            case "ט\"ז": { return "ח'"; }
                            // י"ז gives י"ז = 17, and כ"ד gives the same; no other chapter of כלים
                            // gives more than 12.
                            case "י\"ז": { return "י\"ז"; }
                            case "י\"ח": { return "ט'"; }
                            case "י\"ט": { return "י'"; }
                            case "כ'": { return "ז'"; }
                            case "כ\"א": { return "ג'"; }
                            case "כ\"ב": { return "י'"; }
                            case "כ\"ג": { return "ה'"; }
                            case "כ\"ד": { return "י\"ז"; }
                            case "כ\"ה": { return "ט'"; }
                            case "כ\"ו": { return "ט'"; }
                            case "כ\"ז": { return "י\"ב"; }
                            case "כ\"ח": { return "י'"; }
                            case "כ\"ט": { return "ח'"; }
                            case "ל'": { return "ד'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "אהלות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ח'"; }
                            case "ב'": { return "ז'"; }
                            case "ג'": { return "ז'"; }
                            case "ד'": { return "ג'"; }
                            case "ה'": { return "ז'"; }
                            case "ו'": { return "ז'"; }
                            case "ז'": { return "ו'"; }
                            case "ח'": { return "ו'"; }
                            // ט' gives ט"ז = 16, the largest value under אהלות.
                            case "ט'": { return "ט\"ז"; }
                            case "י'": { return "ז'"; }
                            case "י\"א": { return "ט'"; }
                            case "י\"ב": { return "ח'"; }
                            case "י\"ג": { return "ו'"; }
                            case "י\"ד": { return "ז'"; }
                            case "ט\"ו": { return "י'"; }
                            case "ט\"ז": { return "ה'"; }
                            case "י\"ז": { return "ה'"; }
                            case "י\"ח": { return "י'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "נגעים":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ו'"; }
                            case "ב'": { return "ה'"; }
                            case "ג'": { return "ח'"; }
                            case "ד'": { return "י\"א"; }
                            case "ה'": { return "ה'"; }
                            case "ו'": { return "ח'"; }
                            case "ז'": { return "ה'"; }
                            case "ח'": { return "י'"; }
                            // ט' gives ג' = 3, the smallest value under נגעים; י"ד gives י"ג = 13,
                            // the largest.
                            case "ט'": { return "ג'"; }
                            case "י'": { return "י'"; }
                            case "י\"א": { return "י\"ב"; }
                            case "י\"ב": { return "ז'"; }
                            case "י\"ג": { return "י\"ב"; }
                            case "י\"ד": { return "י\"ג"; }
                            default: { break; }
                        }
                        break;
                    }
                case "פרה":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ד'"; }
                            case "ב'": { return "ה'"; }
                            case "ג'": { return "י\"א"; }
                            case "ד'": { return "ד'"; }
                            case "ה'": { return "ט'"; }
                            case "ו'": { return "ה'"; }
                            // ז' gives י"ב = 12, the largest value under פרה.
                            case "ז'": { return "י\"ב"; }
                            case "ח'": { return "י\"א"; }
                            case "ט'": { return "ט'"; }
                            case "י'": { return "ו'"; }
                            case "י\"א": { return "ט'"; }
                            case "י\"ב": { return "י\"א"; }
                            default: { break; }
                        }
                        break;
                    }
                case "טהרות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ט'"; }
                            case "ב'": { return "ח'"; }
                            case "ג'": { return "ח'"; }
                            // ד' gives י"ג = 13, the largest value under טהרות.
                            case "ד'": { return "י\"ג"; }
                            case "ה'": { return "ט'"; }
                            case "ו'": { return "י'"; }
                            case "ז'": { return "ט'"; }
                            case "ח'": { return "ט'"; }
                            case "ט'": { return "ט'"; }
                            case "י'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מקואות":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ח'"; }
                            case "ב'": { return "י'"; }
                            case "ג'": { return "ד'"; }
                            case "ד'": { return "ה'"; }
                            case "ה'": { return "ו'"; }
                            // ו' gives י"א = 11, the largest value under מקואות.
                            case "ו'": { return "י\"א"; }
                            case "ז'": { return "ז'"; }
                            case "ח'": { return "ה'"; }
                            case "ט'": { return "ז'"; }
                            case "י'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "נדה":
                    {
                        switch (perek)
                        {
                            case "א'": { return "ז'"; }
                            case "ב'": { return "ז'"; }
                            case "ג'": { return "ז'"; }
                            case "ד'": { return "ז'"; }
                            case "ה'": { return "ט'"; }
                            // ו' gives י"ד = 14, the largest value under נדה.
                            case "ו'": { return "י\"ד"; }
                            case "ז'": { return "ה'"; }
                            case "ח'": { return "ד'"; }
                            case "ט'": { return "י\"א"; }
                            case "י'": { return "ח'"; }
                            default: { break; }
                        }
                        break;
                    }
                case "מכשירין":
                    {
                        // ב' and ה' both give י"א = 11.
                        switch (perek) { case "א'": { return "ו'"; } case "ב'": { return "י\"א"; } case "ג'": { return "ח'"; } case "ד'": { return "י'"; } case "ה'": { return "י\"א"; } case "ו'": { return "ח'"; } default: { break; } }
                        break;
                    }
                case "זבים":
                    {
                        // ה' gives י"ב = 12, the largest value under זבים.
                        switch (perek) { case "א'": { return "ו'"; } case "ב'": { return "ד'"; } case "ג'": { return "ג'"; } case "ד'": { return "ז'"; } case "ה'": { return "י\"ב"; } default: { break; } }
                        break;
                    }
                case "טבול יום":
                    {
                        // ב' gives ח' = 8, the largest value under טבול יום.
                        switch (perek) { case "א'": { return "ה'"; } case "ב'": { return "ח'"; } case "ג'": { return "ו'"; } case "ד'": { return "ז'"; } default: { break; } }
                        break;
                    }
                case "ידים":
                    {
                        // ד' gives ח' = 8, the largest value under ידים.
                        switch (perek) { case "א'": { return "ה'"; } case "ב'": { return "ד'"; } case "ג'": { return "ה'"; } case "ד'": { return "ח'"; } default: { break; } }
                        break;
                    }
                case "עוקצין":
                    {
                        // ג' gives י"ב = 12, the largest value under עוקצין.
                        switch (perek) { case "א'": { return "ו'"; } case "ב'": { return "י'"; } case "ג'": { return "י\"ב"; } default: { break; } }
                        // A chapter past ג' for עוקצין, such as ד', leaves here for the final
                        // return of "".
                        break;
                    }
            }
            // Reached when the book is not listed or is null, or the chapter is not listed for
            // that book. The empty string is the only not-found signal here; this method never
            // returns null.
            return "";
        }
    }
}
