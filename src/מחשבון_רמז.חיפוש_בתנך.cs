/*
 * Searches the selected text collections for the entered word on a background thread and shows the
 * hits in three tables. btnחשב_Click joins the chosen collection strings and starts a thread on
 * חשב_טקסט, which sizes the progress bars and runs the first chosen stage. The stages chain in a
 * fixed order: letter-position kinds, then skips, then gimatria. Each stage walks word windows
 * together with a פסוק cursor, so every hit carries its source and verse text, and hands its rows
 * to the UI thread through the Invoke helpers. The shared state is the stop flag, the Choosen list
 * kept by the checkbox handlers, and the four collection strings filled by the loading chain
 * through התנך_לחישוב.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        //חישוב דילוגים וגימטריות בזמן אמת:
        #region חישוב דילוגים וגימטריות בזמן אמת
        private void btnחשב_Click(object sender, EventArgs e)
        {
            // The collections are compared by these strings in the workers; "" marks one not chosen.
            string[] sfarim = { cbxתורה.Checked ? "תורה" : "", cbxנביאים.Checked ? "נביאים" : "", cbxכתובים.Checked ? "כתובים" : "", cbxמשנה.Checked ? "משנה" : "" };
            // Index i of texts, starts and sfarim refers to the same collection: 0 Tora, 1
            // Neviyim, 2 Ctuvim, 3 Mishnah.
            string[] texts = { tora, neviyim, ctuvim, mishna };
            string[] starts = { "בראשית", "יהושוע", "תהילים", "ברכות" };
            // Only the chosen collections are joined, in canonical order. For example, with
            // Neviyim and Mishnah checked, text is neviyim followed by mishna.
            string text = string.Concat(texts.Where((t, i) => sfarim[i] != ""));
            // Nothing starts before the texts have loaded (the Tora thread loads all four in turn).
            if (string.IsNullOrEmpty(text) || Tora.IsAlive)
                return;
            // Clears a stop left over from an earlier run, or from the end of the last gimatria
            // stage, so the new workers do not quit on their first check.
            stop = false;
            // The button and the skip range stay locked while the thread runs. The stop button
            // unlocks them, and so does the posting of gimatria results.
            btnחשב.Enabled = false;
            numדילוג_התחלה.Enabled = false; numדילוג_סוף.Enabled = false;
            // The window size in words equals the letter count of the search word, one word per
            // letter. A three-letter word is matched against windows of three consecutive words.
            int parseLength = txtמילה_לחיפוש.Text.Length;
            string searchWord = txtמילה_לחיפוש.Text;
            // The verse cursor starts at the first verse of the first chosen collection. FindIndex
            // finds a match here, because a non-empty text means at least one entry of sfarim is
            // set.
            var pasuk = new פסוק { Sefer = starts[Array.FindIndex(sfarim, s => s != "")], Perek = "א'", Pasuk = "א'" };
            pasuk.Text = new תנך_ומשנה().פסוק_או_משנה(pasuk.Sefer, pasuk.Perek, pasuk.Pasuk);
            // The stages compare Source against fixed end-of-collection strings, so Source has to
            // be filled before the walk starts.
            pasuk.Source = pasuk.ToString();
            // The work runs off the UI thread, so every control update inside it goes through the
            // InvokeRequired helpers.
            new Thread(() => חשב_טקסט(text, parseLength, searchWord, sfarim, pasuk)).Start();
        }

        /// <summary>
        /// The twin of חשב_טקסט_ג: starts the first chosen stage, and each stage calls the next.
        /// </summary>
        private void חשב_טקסט(string text, int parseLength, string searchWord, string[] sfarim, פסוק pasuk)
        {
            // Every stage indexes this same word list, so a word index means the same word in all
            // of them.
            List<string> words = text.Split(חישוב.splits, StringSplitOptions.RemoveEmptyEntries).ToList();
            // The general stage runs when at least one of the six letter-position kinds is chosen.
            bool general = Choosen.Contains("ראשי תיבות") || Choosen.Contains("אות שניה") || Choosen.Contains("אות שלישית") || Choosen.Contains("אות שניה הפוך") || Choosen.Contains("אות שלישית הפוך") || Choosen.Contains("סופי תיבות");
            // Counts the stages that will run, so the overall bar can cover all of them.
            int numBarsChoosen = 0;
            if (general)
            {
                אתחול_בר_חישוב(pbarכללי, words.Count);
                numBarsChoosen++;
            }
            if (Choosen.Contains("גימטריה"))
            {
                אתחול_בר_חישוב(pbarגימטריה, words.Count);
                numBarsChoosen++;
            }
            if (Choosen.Contains("דילוג"))
            {
                אתחול_בר_חישוב(pbarדילוגים, words.Count);
                numBarsChoosen++;
            }
            // The overall bar is advanced once per word by each stage, so its maximum is words ×
            // stages. For example, 1,000 words with two stages gives 2,000.
            אתחול_בר_חישוב(pbarחישוב, words.Count * numBarsChoosen);
            // Only the first chosen stage is called here, and each stage calls the next one
            // itself. The order is therefore general, then skips, then gimatria.
            if (general)
                חישוב_כללי_בתנך(text, parseLength, searchWord, sfarim, pasuk, words);
            else if (Choosen.Contains("דילוג"))
                חישוב_דילוגים(text, parseLength, searchWord, sfarim, pasuk, words);
            else if (Choosen.Contains("גימטריה"))
                חישוב_גימטריה(text, parseLength, searchWord, sfarim, pasuk, words);
        }

        /// <summary>
        /// The twin of חישוב_כללי_ג, following the verses as חישוב_דילוגים does. Each row is
        /// {kind, window text, source, verse text}.
        /// </summary>
        private void חישוב_כללי_בתנך(string text, int parseLength, string searchWord, string[] sfarim, פסוק pasuk, List<string> words)
        {
            // og keeps the starting verse as it was passed in, so the next stage can restart its
            // own verse walk from the beginning.
            פסוק og = pasuk;
            List<string[]> lst = new List<string[]>();
            // Window i covers words i to i+parseLength−1. With 10 words and parseLength 3, i runs
            // from 0 to 7, giving eight windows.
            for (int i = 0; i <= words.Count - parseLength; i++)
            {
                // A stop ends the loop, but the hits found so far are still posted below.
                if (stop)
                    break;
                // One step on both the stage bar and the overall bar per window, to match the
                // maximums set in חשב_טקסט.
                הוספה_לבר_חישוב(pbarכללי); הוספה_לבר_חישוב(pbarחישוב);
                // Each word in the window is followed by a space, so temp ends with a space.
                string temp = "";
                for (int j = 0; j < parseLength; j++)
                    temp += words[i + j] + " ";
                // A null verse text with the Mishnah not chosen means the walk has run past its
                // last verse.
                if (pasuk.Text == null && sfarim[3] == "")
                    break;
                //================== שורת מעבר:
                if (pasuk.Source == " דברים: ל\"ד, י\"ב" && !pasuk.Text.Contains(words[i]))
                    if (sfarim[1] == "נביאים")
                        pasuk++;
                    else if (sfarim[2] == "כתובים")
                        pasuk = new פסוק { Sefer = "תהילים", Perek = "א'", Pasuk = "א'", Text = new תנך_ומשנה().פסוק_או_משנה("תהילים", "א'", "א'"), Source = "תהילים: א', א'" };
                    else if (sfarim[3] == "משנה")
                        pasuk = new פסוק { Sefer = "ברכות", Perek = "א'", Pasuk = "א'", Text = new תנך_ומשנה().פסוק_או_משנה("ברכות", "א'", "א'"), Source = "ברכות: א', א'" };
                    else
                        break;
                else if (pasuk.Source == " מלאכי: ג', כ\"ד" && !pasuk.Text.Contains(words[i]))
                    if (sfarim[2] == "כתובים")
                        pasuk++;
                    else if (sfarim[3] == "משנה")
                        pasuk = new פסוק { Sefer = "ברכות", Perek = "א'", Pasuk = "א'", Text = new תנך_ומשנה().פסוק_או_משנה("ברכות", "א'", "א'"), Source = "ברכות: א', א'" };
                    else
                        break;
                else if (pasuk.Source == " דברי הימים ב': ל\"ו, כ\"ג" && !pasuk.Text.Contains(words[i]))
                    if (sfarim[3] == "משנה")
                        pasuk++;
                    else
                        break;
                else if (!pasuk.Text.Contains(words[i]))
                    pasuk++;
                //================== שורת מעבר
                string rootWord = calc.פירוק_ניקוד_מטקסט(temp);
                // All six candidate strings are built from the window with its marks stripped.
                // Only the kinds present in Choosen are compared below.
                var kinds = new Dictionary<string, string>
                {
                    { "ראשי תיבות", calc.ראשי_תיבות(rootWord) },
                    { "אות שניה", calc.מספר_תיבה(rootWord, 2) },
                    { "אות שלישית", calc.מספר_תיבה(rootWord, 3) },
                    { "אות שניה הפוך", calc.מספר_תיבה(תוספות_למחלקות.הפוך(rootWord), 2) },
                    { "אות שלישית הפוך", calc.מספר_תיבה(תוספות_למחלקות.הפוך(rootWord), 3) },
                    { "סופי תיבות", calc.סופי_תיבות(rootWord) }
                };
                foreach (var kind in kinds)
                {
                    // Kinds that were not chosen are skipped, so a row is added only for checked
                    // kinds.
                    if (!Choosen.Contains(kind.Key))
                        continue;
                    // As in the twin: an exact match, or in any-order mode the שלא_כסדרן test alone.
                    if (rbtnשלא_כסדרן.Checked ? calc.שלא_כסדרן(תוספות_למחלקות.ללא_אותיות_סופיות(kind.Value), תוספות_למחלקות.ללא_אותיות_סופיות(searchWord))
                        : תוספות_למחלקות.ללא_אותיות_סופיות(kind.Value) == תוספות_למחלקות.ללא_אותיות_סופיות(searchWord))
                        lst.Add(new string[4] { kind.Key, temp, pasuk.Source, pasuk.Text });
                }
            }
            // The table is cleared and refilled under lockerTable, so the two locking stages do
            // not interleave their table writes.
            Monitor.Enter(lockerTable);
            ניקוי_טבלה(lstחישוב_כללי);
            הוספה_לטבלה_מהטרד(pbarכללי, lst, lstחישוב_כללי, lblNumמספר_תוצאות_חישוב_כללי);
            Monitor.Exit(lockerTable);
            // Hands the untouched starting verse to the next chosen stage, continuing the chain.
            if (Choosen.Contains("דילוג"))
                חישוב_דילוגים(text, parseLength, searchWord, sfarim, og, words);
            else if (Choosen.Contains("גימטריה"))
                חישוב_גימטריה(text, parseLength, searchWord, sfarim, og, words);
        }

        /// <summary>
        /// Tries every skip value in the selected range on each window. calc.דילוג produces a
        /// letter string from the stripped window, skip m and the search word, and that string is
        /// compared with the search word. Rows are {skip, window text, source, verse text}, and
        /// only the skip value distinguishes hits from the same window.
        /// </summary>
        private void חישוב_דילוגים(string text, int parseLength, string searchWord, string[] sfarim, פסוק pasuk, List<string> words)
        {
            // Keeps the starting verse for the gimatria stage that may follow.
            פסוק og = pasuk;
            List<string[]> תוצאות = new List<string[]>(); // כאן יישמרו התוצאות
            // The same window bounds as the general stage: windows start from 0 up to
            // Count−parseLength.
            for (int i = 0; i <= words.Count - parseLength; i++)
            {
                if (stop)
                    break;
                //העלאת ערכי הבר:
                הוספה_לבר_חישוב(pbarדילוגים); הוספה_לבר_חישוב(pbarחישוב);
                var leghet = "";
                var j = 0;
                for (; j < parseLength; j++)
                {
                    // A stop during the build leaves the window short. The outer stop check then
                    // ends the loop on the next pass.
                    if (stop)
                        break;
                    leghet += words[i + j] + " ";
                }
                // With rbtnבתוך_פסוק checked, a window holding the verse-end mark ׃ before its last
                // word is skipped, so no hit is taken across a verse boundary.
                if (rbtnבתוך_פסוק.Checked && leghet.Contains('׃') && leghet[leghet.Length-2]!='׃')
                    continue;
                // Source and Text follow the window through the texts. Past the last verse of דברים,
                // מלאכי or דברי הימים ב', the next verse depends on which collections are
                // selected: sfarim[1] נביאים, sfarim[2] כתובים, sfarim[3] משנה. The search stops
                // if no selected collection follows. Otherwise the verse advances once whenever
                // word i is not in its text. A null Text with no Mishnah selected means the walk
                // has run out.
                if (pasuk.Text == null && sfarim[3] == "")
                    break;
                //================== שורת מעבר:
                if (pasuk.Source == " דברים: ל\"ד, י\"ב" && !pasuk.Text.Contains(words[i]))
                    if (sfarim[1] == "נביאים")
                        pasuk++;
                    else if (sfarim[2] == "כתובים")
                        pasuk = new פסוק { Sefer = "תהילים", Perek = "א'", Pasuk = "א'", Text = "אַ֥שְֽׁרֵי־הָאִ֗ישׁ אֲשֶׁ֤ר ׀ לֹ֥א הָלַךְ֮ בַּעֲצַ֪ת רְשָׁ֫עִ֥ים וּבְדֶ֣רֶךְ חַ֭טָּאִים לֹ֥א עָמָ֑ד וּבְמוֹשַׁ֥ב לֵ֝צִ֗ים לֹ֣א יָשָֽׁב׃", Source = "תהילים: א', א'" };
                    else if (sfarim[3] == "משנה")
                        pasuk = new פסוק { Sefer = "ברכות", Perek = "א'", Pasuk = "א'", Text = "מֵאֵימָתַי קוֹרִין אֶת שְׁמַע בְּעַרְבִית. מִשָּׁעָה שֶׁהַכֹּהֲנִים נִכְנָסִים לֶאֱכֹל בִּתְרוּמָתָן, עַד סוֹף הָאַשְׁמוּרָה הָרִאשׁוֹנָה, דִּבְרֵי רַבִּי אֱלִיעֶזֶר. וַחֲכָמִים אוֹמְרִים, עַד חֲצוֹת. רַבָּן גַּמְלִיאֵל אוֹמֵר, עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. מַעֲשֶׂה שֶׁבָּאוּ בָנָיו מִבֵּית הַמִּשְׁתֶּה, אָמְרוּ לוֹ, לֹא קָרִינוּ אֶת שְׁמַע. אָמַר לָהֶם, אִם לֹא עָלָה עַמּוּד הַשָּׁחַר, חַיָּבִין אַתֶּם לִקְרוֹת. וְלֹא זוֹ בִּלְבַד, אֶלָּא כָּל מַה שֶּׁאָמְרוּ חֲכָמִים עַד חֲצוֹת, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. הֶקְטֵר חֲלָבִים וְאֵבָרִים, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. וְכָל הַנֶּאֱכָלִין לְיוֹם אֶחָד, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. אִם כֵּן, לָמָּה אָמְרוּ חֲכָמִים עַד חֲצוֹת, כְּדֵי לְהַרְחִיק אֶת הָאָדָם מִן הָעֲבֵירָה:", Source = "ברכות: א', א'" };
                    else
                        break;
                else if (pasuk.Source == " מלאכי: ג', כ\"ד" && !pasuk.Text.Contains(words[i]))
                    if (sfarim[2] == "כתובים")
                        pasuk++;
                    else if (sfarim[3] == "משנה")
                        pasuk = new פסוק { Sefer = "ברכות", Perek = "א'", Pasuk = "א'", Text = "מֵאֵימָתַי קוֹרִין אֶת שְׁמַע בְּעַרְבִית. מִשָּׁעָה שֶׁהַכֹּהֲנִים נִכְנָסִים לֶאֱכֹל בִּתְרוּמָתָן, עַד סוֹף הָאַשְׁמוּרָה הָרִאשׁוֹנָה, דִּבְרֵי רַבִּי אֱלִיעֶזֶר. וַחֲכָמִים אוֹמְרִים, עַד חֲצוֹת. רַבָּן גַּמְלִיאֵל אוֹמֵר, עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. מַעֲשֶׂה שֶׁבָּאוּ בָנָיו מִבֵּית הַמִּשְׁתֶּה, אָמְרוּ לוֹ, לֹא קָרִינוּ אֶת שְׁמַע. אָמַר לָהֶם, אִם לֹא עָלָה עַמּוּד הַשָּׁחַר, חַיָּבִין אַתֶּם לִקְרוֹת. וְלֹא זוֹ בִּלְבַד, אֶלָּא כָּל מַה שֶּׁאָמְרוּ חֲכָמִים עַד חֲצוֹת, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. הֶקְטֵר חֲלָבִים וְאֵבָרִים, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. וְכָל הַנֶּאֱכָלִין לְיוֹם אֶחָד, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. אִם כֵּן, לָמָּה אָמְרוּ חֲכָמִים עַד חֲצוֹת, כְּדֵי לְהַרְחִיק אֶת הָאָדָם מִן הָעֲבֵירָה:", Source = "ברכות: א', א'" };
                    else
                        break;
                else if (pasuk.Source == " דברי הימים ב': ל\"ו, כ\"ג" && !pasuk.Text.Contains(words[i]))
                    if (sfarim[3] == "משנה")
                        pasuk++;
                    else
                        break;
                else if (!pasuk.Text.Contains(words[i]))
                    pasuk++;
                //================== שורת מעבר
                var leghetAfterTaam = calc.פירוק_ניקוד_מטקסט(leghet);
                {
                    // The skip range is read on each window, but both controls are disabled during
                    // a run, so it stays fixed. For example, a start of 2 and an end of 5 tries m
                    // = 2, 3, 4, 5 for each window.
                    for (int m = int.Parse(numדילוג_התחלה.Value.ToString());
                        m <= int.Parse(numדילוג_סוף.Value.ToString()); m++)
                    {
                        //בדיקת הפסקה
                        if (stop)
                            break;
                        string beghe = calc.דילוג(leghetAfterTaam, m, parseLength, searchWord);
                        // In exact mode, a hit needs equality after both sides pass through
                        // ללא_אותיות_סופיות. In any-order mode the outer test always passes, and
                        // the inner שלא_כסדרן test alone decides.
                        if (תוספות_למחלקות.ללא_אותיות_סופיות(beghe) == תוספות_למחלקות.ללא_אותיות_סופיות(searchWord) || rbtnשלא_כסדרן.Checked)
                            if (rbtnשלא_כסדרן.Checked)
                            {
                                if (calc.שלא_כסדרן(תוספות_למחלקות.ללא_אותיות_סופיות(beghe), תוספות_למחלקות.ללא_אותיות_סופיות(searchWord)))
                                    תוצאות.Add(new string[4] { m.ToString(), leghet, pasuk.Source, pasuk.Text });
                            }
                            else
                                תוצאות.Add(new string[4] { m.ToString(), leghet, pasuk.Source, pasuk.Text });
                    }
                }
            }
            // Clears and fills the skip table under the same lock the general stage uses.
            Monitor.Enter(lockerTable);
            ניקוי_טבלה(lstדילוגים);
            הוספה_לטבלה_מהטרד(pbarדילוגים, תוצאות, lstדילוגים, lblNumמספר_תוצאות_דילוגים);
            Monitor.Exit(lockerTable);
            // Gimatria is the last stage in the chain and starts again from the first verse.
            if (Choosen.Contains("גימטריה"))
                חישוב_גימטריה(text, parseLength, searchWord, sfarim, og, words);
        }

        /// <summary>
        /// For each start word, grows a run of consecutive words and reports the run whose
        /// calc.רגיל value under Rules equals the target. Rows are {"גימטריה", run text, source,
        /// verse text}.
        /// </summary>
        private void חישוב_גימטריה(string text, int parseLength, string searchWord, string[] sfarim, פסוק pasuk, List<string> words)
        {
            List<string[]> תוצאות = new List<string[]>();
            int number;
            // A numeric search entry is used as the target directly, so "26" targets 26. Any other
            // entry is first converted by calc.רגיל.
            if (!int.TryParse(searchWord, out number))
                number = calc.רגיל(searchWord, Rules);
            // Shows the target value on the label before the search begins.
            אתחול_גימטריה(number, lblNumערך_מספרי);
            // Every word is a possible start, unlike the fixed-size windows of the other stages,
            // because run lengths here vary.
            for (int j = 0; j < words.Count; j++)
            {
                //ערכת עדכונים
                הוספה_לבר_חישוב(pbarגימטריה); הוספה_לבר_חישוב(pbarחישוב);
                //אם נגמר התלמוד
                if (pasuk.Text == null && sfarim[3] == "")
                    break;
                //================== שורת מעבר: 
                if (pasuk.Source == " דברים: ל\"ד, י\"ב" && !pasuk.Text.Contains(words[j]))
                    if (sfarim[1] == "נביאים")
                        pasuk++;
                    else if (sfarim[2] == "כתובים")
                        pasuk = new פסוק { Sefer = "תהילים", Perek = "א'", Pasuk = "א'", Text = "אַ֥שְֽׁרֵי־הָאִ֗ישׁ אֲשֶׁ֤ר ׀ לֹ֥א הָלַךְ֮ בַּעֲצַ֪ת רְשָׁ֫עִ֥ים וּבְדֶ֣רֶךְ חַ֭טָּאִים לֹ֥א עָמָ֑ד וּבְמוֹשַׁ֥ב לֵ֝צִ֗ים לֹ֣א יָשָֽׁב׃", Source = "תהילים: א', א'" };
                    else if (sfarim[3] == "משנה")
                        pasuk = new פסוק { Sefer = "ברכות", Perek = "א'", Pasuk = "א'", Text = "מֵאֵימָתַי קוֹרִין אֶת שְׁמַע בְּעַרְבִית. מִשָּׁעָה שֶׁהַכֹּהֲנִים נִכְנָסִים לֶאֱכֹל בִּתְרוּמָתָן, עַד סוֹף הָאַשְׁמוּרָה הָרִאשׁוֹנָה, דִּבְרֵי רַבִּי אֱלִיעֶזֶר. וַחֲכָמִים אוֹמְרִים, עַד חֲצוֹת. רַבָּן גַּמְלִיאֵל אוֹמֵר, עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. מַעֲשֶׂה שֶׁבָּאוּ בָנָיו מִבֵּית הַמִּשְׁתֶּה, אָמְרוּ לוֹ, לֹא קָרִינוּ אֶת שְׁמַע. אָמַר לָהֶם, אִם לֹא עָלָה עַמּוּד הַשָּׁחַר, חַיָּבִין אַתֶּם לִקְרוֹת. וְלֹא זוֹ בִּלְבַד, אֶלָּא כָּל מַה שֶּׁאָמְרוּ חֲכָמִים עַד חֲצוֹת, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. הֶקְטֵר חֲלָבִים וְאֵבָרִים, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. וְכָל הַנֶּאֱכָלִין לְיוֹם אֶחָד, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. אִם כֵּן, לָמָּה אָמְרוּ חֲכָמִים עַד חֲצוֹת, כְּדֵי לְהַרְחִיק אֶת הָאָדָם מִן הָעֲבֵירָה:", Source = "ברכות: א', א'" };
                    else
                        break;
                else if (pasuk.Source == " מלאכי: ג', כ\"ד" && !pasuk.Text.Contains(words[j]))
                    if (sfarim[2] == "כתובים")
                        pasuk++;
                    else if (sfarim[3] == "משנה")
                        pasuk = new פסוק { Sefer = "ברכות", Perek = "א'", Pasuk = "א'", Text = "מֵאֵימָתַי קוֹרִין אֶת שְׁמַע בְּעַרְבִית. מִשָּׁעָה שֶׁהַכֹּהֲנִים נִכְנָסִים לֶאֱכֹל בִּתְרוּמָתָן, עַד סוֹף הָאַשְׁמוּרָה הָרִאשׁוֹנָה, דִּבְרֵי רַבִּי אֱלִיעֶזֶר. וַחֲכָמִים אוֹמְרִים, עַד חֲצוֹת. רַבָּן גַּמְלִיאֵל אוֹמֵר, עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. מַעֲשֶׂה שֶׁבָּאוּ בָנָיו מִבֵּית הַמִּשְׁתֶּה, אָמְרוּ לוֹ, לֹא קָרִינוּ אֶת שְׁמַע. אָמַר לָהֶם, אִם לֹא עָלָה עַמּוּד הַשָּׁחַר, חַיָּבִין אַתֶּם לִקְרוֹת. וְלֹא זוֹ בִּלְבַד, אֶלָּא כָּל מַה שֶּׁאָמְרוּ חֲכָמִים עַד חֲצוֹת, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. הֶקְטֵר חֲלָבִים וְאֵבָרִים, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. וְכָל הַנֶּאֱכָלִין לְיוֹם אֶחָד, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. אִם כֵּן, לָמָּה אָמְרוּ חֲכָמִים עַד חֲצוֹת, כְּדֵי לְהַרְחִיק אֶת הָאָדָם מִן הָעֲבֵירָה:", Source = "ברכות: א', א'" };
                    else
                        break;
                else if (pasuk.Source == " דברי הימים ב': ל\"ו, כ\"ג" && !pasuk.Text.Contains(words[j]))
                    if (sfarim[3] == "משנה")
                        pasuk++;
                    else
                        break;
                else if (!pasuk.Text.Contains(words[j]))
                    pasuk++;
                //================== שורת מעבר
                int g = 0;
                string rowTrying = "";
                int count = 0;
                // The run grows while its value is below the target and words remain. Once g
                // reaches the target the loop ends, so each start word gives at most one hit.
                // Example with target 50: values 20 then 45 then 50 add one row and stop; values
                // 20 then 45 then 60 stop with no row.
                while (g < number && j + count < words.Count)
                {
                    rowTrying += words[j + count] + " ";
                    // With rbtnבתוך_פסוק checked, growth stops as soon as the run holds the verse-end
                    // mark ׃ before its last word, before its value is taken.
                    if (rowTrying.Contains("׃") && rowTrying[rowTrying.Length-2] != '׃' &&
                        rbtnבתוך_פסוק.Checked)
                        break;
                    // The value is taken of the whole run text, trailing spaces included, each
                    // time a word is added.
                    g = calc.רגיל(rowTrying,Rules);
                    if (g == number)
                        תוצאות.Add(new string[4] { "גימטריה", rowTrying, pasuk.Source, pasuk.Text });
                    count++;
                }
                // Stop is checked once per start word, after that word's run is finished.
                if (stop)
                    break;
            }
            // Posting to the gimatria table also ends the run: הוספה_לטבלה_מהטרד sets stop and
            // unlocks the controls.
            ניקוי_טבלה(lstגימטריה);
            הוספה_לטבלה_מהטרד(pbarגימטריה, תוצאות, lstגימטריה, lblNumמספר_תוצאות_גימטריה);
        }
        #endregion

        /// <summary>
        /// Sets the shared stop flag. Each worker sees it at its next check, posts whatever it has
        /// found and does not continue the chain.
        /// </summary>
        private void btnעצור_הכל_Click(object sender, EventArgs e)
        {
            stop = true;
            btnחשב.Enabled = true;
            numדילוג_התחלה.Enabled = true; numדילוג_סוף.Enabled = true;
            // Only the bar values are reset. The tables keep their rows until the next stage
            // posting clears them.
            איפוס_בר_חישוב(pbarגימטריה); איפוס_בר_חישוב(pbarדילוגים);
            איפוס_בר_חישוב(pbarכללי); איפוס_בר_חישוב(pbarחישוב);
        }

        /// <summary>
        /// Appends each verse's text followed by a space, moving the cursor with ++. It stops when
        /// the cursor equals end or its text is "ריק", and then appends the text of that last verse
        /// too. The bar advances once per verse. An empty start text returns "" without walking.
        /// Afterwards the label is shown and the bar hidden.
        /// </summary>
        private string התנך_לחישוב(פסוק start, פסוק end, Label lblText, ProgressBar pbar)
        {
            //טוען את התנך
            var calch = new תנך_ומשנה();
            StringBuilder all = new StringBuilder();
            var curr = start;
            if (!String.IsNullOrEmpty(curr.Text))
            {
                while (curr != end && curr.Text != "ריק")
                {
                    all.Append(curr.Text + " ");
                    curr++;
                    הוספה_לבר_חישוב(pbar);
                }
                // Appends the closing verse, which the loop condition excludes.
                all.Append(curr.Text + " ");
            }
            LblVisible(lblText);
            העלמת_בר_חישוב(pbar);
            return all.ToString();
        }
        #region בחירת מסלולים וספרים לחיפוש
        /// <summary>
        /// Keeps Choosen in step with the checked items by toggling membership on each click.
        /// During the bulk set and clear, checkedAll turns this off, and the buttons update Choosen
        /// themselves.
        /// </summary>
        private void cbxLstסוגים_לחיפוש_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!checkedAll)
            {
                string itemCheck = cbxLstסוגים_לחיפוש.Items[e.Index].ToString();
                if (!Choosen.Contains(itemCheck))
                    Choosen.Add(itemCheck);
                else
                    Choosen.Remove(itemCheck);
            }
        }
        private void btnבחר_הכל_Click(object sender, EventArgs e)
        {
            // The flag stops ItemCheck from toggling entries while every item is checked here,
            // which would otherwise remove kinds that are already in Choosen.
            checkedAll = true;
            for (int i = 0; i < cbxLstסוגים_לחיפוש.Items.Count; i++)
                cbxLstסוגים_לחיפוש.SetItemChecked(i, true);
            checkedAll = false;
            // Adds only the kinds that are missing, so Choosen never holds duplicates.
            foreach (string s in cbxLstסוגים_לחיפוש.Items)
                if (!Choosen.Contains(s))
                    Choosen.Add(s);
        }

        private void btnבטל_בחירה_חישוב_Click(object sender, EventArgs e)
        {
            checkedAll = true;
            for (int i = 0; i < cbxLstסוגים_לחיפוש.Items.Count; i++)
                cbxLstסוגים_לחיפוש.SetItemChecked(i, false);
            checkedAll = false;
            // Clearing replaces the list, which matches the now-unchecked items.
            Choosen = new List<string>();
        }
        #endregion

        /// <summary>
        /// Keeps start ≤ end by pushing the end value up. For example, setting start to 7 while end
        /// is 5 makes end 7.
        /// </summary>
        private void numדילוג_התחלה_ValueChanged(object sender, EventArgs e)
        {
            if (numדילוג_סוף.Value < numדילוג_התחלה.Value)
                numדילוג_סוף.Value = numדילוג_התחלה.Value;
        }
        /// <summary>
        /// The mirror rule: lowering end below start pulls start down to it.
        /// </summary>
        private void numדילוג_סוף_ValueChanged(object sender, EventArgs e)
        {
            if (numדילוג_סוף.Value < numדילוג_התחלה.Value)
                numדילוג_התחלה.Value = numדילוג_סוף.Value;
        }
        #region אירועי טבלאות
        private void lstחישוב_כללי_DoubleClick(object sender, EventArgs e)
        {
            // Row columns are 0 kind, 1 window text, 2 source and 3 verse text. The viewer gets
            // the window, the kind and the search word length.
            var showing = new תצוגת_דילוג(lstחישוב_כללי.SelectedItems[0].SubItems[1].Text, lstחישוב_כללי.SelectedItems[0].SubItems[0].Text, txtמילה_לחיפוש.Text.Length);
            showing.ShowDialog();
        }

        private void lstחישוב_כללי_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when the selection is cleared, so the guard avoids
            // indexing an empty selection.
            if (lstחישוב_כללי.SelectedItems.Count > 0)
            {
                rtxtטקסט_נבחר_חישוב.Text = lstחישוב_כללי.SelectedItems[0].SubItems[3].Text;
                txtמקור_חישוב.Text = lstחישוב_כללי.SelectedItems[0].SubItems[2].Text;
            }
        }

        private void lstדילוגים_DoubleClick(object sender, EventArgs e)
        {
            // Column 0 of a skip row holds the skip value m, so it is parsed back to int for the
            // viewer.
            var showing = new תצוגת_דילוג(lstדילוגים.SelectedItems[0].SubItems[1].Text,
                int.Parse(lstדילוגים.SelectedItems[0].SubItems[0].Text), lstדילוגים.SelectedItems[0].SubItems[0].Text, txtמילה_לחיפוש.Text.Length);
            showing.ShowDialog();
        }

        private void lstדילוגים_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstדילוגים.SelectedItems.Count > 0)
            {
                rtxtטקסט_נבחר_חישוב.Text = lstדילוגים.SelectedItems[0].SubItems[3].Text;
                txtמקור_חישוב.Text = lstדילוגים.SelectedItems[0].SubItems[2].Text;
            }
        }

        private void lstגימטריה_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstגימטריה.SelectedItems.Count > 0)
            {
                rtxtטקסט_נבחר_חישוב.Text = lstגימטריה.SelectedItems[0].SubItems[3].Text;
                txtמקור_חישוב.Text = lstגימטריה.SelectedItems[0].SubItems[2].Text;
            }
        }
        #endregion

        #region פונקציות מהטרד
        /// <summary>
        /// Every helper in this region follows the same pattern. Called from a worker, it
        /// re-invokes itself on the UI thread through Invoke, which blocks the worker until the
        /// update is done.
        /// </summary>
        private void ניקוי_טבלה(ListView table)
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { ניקוי_טבלה(table); });
                return;
            }
            table.Items.Clear();
        }
        private void אתחול_גימטריה(int gimatria, Label lblNum)
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { אתחול_גימטריה(gimatria, lblNum); });
                return;
            }
            lblNum.Text = gimatria.ToString();
        }
        private void הוספה_לטבלה_מהטרד(ProgressBar pbar, List<string[]> תוצאות, ListView lst, Label lblNum)
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { הוספה_לטבלה_מהטרד(pbar, תוצאות, lst, lblNum); });
                return;
            }
            // Rows are added with newShow false, so these results are not recorded in AllPsukim.
            // The count label shows the table's item count after adding.
            pbar.Value = 0;
            foreach (var x in תוצאות)
                הוספה_לטבלה(x, lst, false);
            lblNum.Text = lst.Items.Count.ToString();
            // Gimatria is always the last stage in the chain, so posting its table marks the end
            // of a run. Stop is set and the controls are unlocked.
            if (lst == lstגימטריה)
            {
                stop = true;
                btnחשב.Enabled = true;
                numדילוג_התחלה.Enabled = true; numדילוג_סוף.Enabled = true;
            }
        }
        private void LblVisible(Label lblText)
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { LblVisible(lblText); });
                return;
            }
            lblText.Visible = true;
        }

        private void אתחול_בר_חישוב(ProgressBar pbar, int max)
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { אתחול_בר_חישוב(pbar, max); });
                return;
            }
            pbar.Maximum = max;
        }

        private void הוספה_לבר_חישוב(ProgressBar pbar)
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { הוספה_לבר_חישוב(pbar); });
                return;
            }
            pbar.Increment(1);
        }

        private void העלמת_בר_חישוב(ProgressBar pbar)
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { העלמת_בר_חישוב(pbar); });
                return;
            }
            pbar.Visible = false;
            // The Mishnah is the last collection loaded, so hiding its bar also hides the
            // not-yet-available label.
            if (pbar == pbarמשנה)
                lblהתורה_עוד_לא_זמינה.Visible = false;
        }
        private void איפוס_בר_חישוב(ProgressBar pbar)
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { איפוס_בר_חישוב(pbar); });
                return;
            }
            pbar.Value = 0;
        }
        #endregion

        #region העלאת סדר הבחירה הכללי
        /// <summary>
        /// Starts the loading chain, in which each loader fills its collection string and then
        /// calls the next: Tora, Neviyim, Ctuvim, Mishnah. btnחשב_Click refuses to run while the
        /// Tora thread is alive.
        /// </summary>
        private void העלאת_התורה()
        {
            var calch = new תנך_ומשנה();
            // The start verse carries its text, because התנך_לחישוב walks only when the start text
            // is not empty.
            var thisSelectionTora_Start = new פסוק { Sefer = "בראשית", Perek = "א'", Pasuk = "א'", Text = "בְּרֵאשִׁ֖ית בָּרָ֣א אֱלֹהִ֑ים אֵ֥ת הַשָּׁמַ֖יִם וְאֵ֥ת הָאָֽרֶץ׃" };
            var thisSelectionTora_End = new פסוק { Sefer = "דברים", Perek = "ל\"ד", Pasuk = "י\"ב", Text = "וּלְכֹל֙ הַיָּ֣ד הַחֲזָקָ֔ה וּלְכֹ֖ל הַמּוֹרָ֣א הַגָּד֑וֹל אֲשֶׁר֙ עָשָׂ֣ה מֹשֶׁ֔ה לְעֵינֵ֖י כָּל־יִשְׂרָאֵֽל׃" };
            // The walk ends once the cursor equals the end verse; the end's text is appended last.
            tora = התנך_לחישוב(thisSelectionTora_Start, thisSelectionTora_End, lblתורה, pbarתורה);
            העלאת_נביאים();
        }
        private void העלאת_נביאים()
        {
            var calch = new תנך_ומשנה();
            var thisSelectionNeviyim_Start = new פסוק { Sefer = "יהושוע", Perek = "א'", Pasuk = "א'", Text = "וַיְהִ֗י אַחֲרֵ֛י מ֥וֹת מֹשֶׁ֖ה עֶ֣בֶד יְהוָ֑ה וַיֹּ֤אמֶר יְהוָה֙ אֶל־יְהוֹשֻׁ֣עַ בִּן־נ֔וּן מְשָׁרֵ֥ת מֹשֶׁ֖ה לֵאמֹֽר׃" };
            var thisSelectionNeviyim_End = new פסוק { Sefer = "מלאכי", Perek = "ג'", Pasuk = "כ\"ד", Text = "וְהֵשִׁ֤יב לֵב־אָבוֹת֙ עַל־בָּנִ֔ים וְלֵ֥ב בָּנִ֖ים עַל־אֲבוֹתָ֑ם פֶּן־אָב֕וֹא וְהִכֵּיתִ֥י אֶת־הָאָ֖רֶץ חֵֽרֶם׃" };
            neviyim = התנך_לחישוב(thisSelectionNeviyim_Start, thisSelectionNeviyim_End, lblנביאים, pbarנביאים);
            העלאת_כתובים();
        }
        private void העלאת_כתובים()
        {
            var calch = new תנך_ומשנה();
            var thisSelectionCtuvim_Start = new פסוק { Sefer = "תהילים", Perek = "א'", Pasuk = "א'", Text = "אַ֥שְֽׁרֵי־הָאִ֗ישׁ אֲשֶׁ֤ר ׀ לֹ֥א הָלַךְ֮ בַּעֲצַ֪ת רְשָׁ֫עִ֥ים וּבְדֶ֣רֶךְ חַ֭טָּאִים לֹ֥א עָמָ֑ד וּבְמוֹשַׁ֥ב לֵ֝צִ֗ים לֹ֣א יָשָֽׁב׃" };
            var thisSelectionCtuvim_End = new פסוק { Sefer = "דברי הימים ב'", Perek = "ל\"ו", Pasuk = "כ\"ג", Text = "כֹּה־אָמַ֞ר כּ֣וֹרֶשׁ ׀ מֶ֣לֶךְ פָּרַ֗ס כָּל־מַמְלְכ֤וֹת הָאָ֙רֶץ֙ נָ֣תַן לִ֗י יְהוָה֙ אֱלֹהֵ֣י הַשָּׁמַ֔יִם וְהֽוּא־פָקַ֤ד עָלַי֙ לִבְנֽוֹת־ל֣וֹ בַ֔יִת בִּירוּשָׁלִַ֖ם אֲשֶׁ֣ר בִּֽיהוּדָ֑ה מִֽי־בָכֶ֣ם מִכָּל־עַמּ֗וֹ יְהוָ֧ה אֱלֹהָ֛יו עִמּ֖וֹ וְיָֽעַל׃" };
            ctuvim = התנך_לחישוב(thisSelectionCtuvim_Start, thisSelectionCtuvim_End, lblכתובים, pbarכתובים);
            העלאת_משנה();
        }

        #endregion
        #region העלאת מסכת ברכות

        private void העלאת_משנה()
        {
            var calch = new תנך_ומשנה();
            var brachotfull = new פסוק { Sefer = "ברכות", Perek = "א'", Pasuk = "א'", Text = "מֵאֵימָתַי קוֹרִין אֶת שְׁמַע בְּעַרְבִית. מִשָּׁעָה שֶׁהַכֹּהֲנִים נִכְנָסִים לֶאֱכֹל בִּתְרוּמָתָן, עַד סוֹף הָאַשְׁמוּרָה הָרִאשׁוֹנָה, דִּבְרֵי רַבִּי אֱלִיעֶזֶר. וַחֲכָמִים אוֹמְרִים, עַד חֲצוֹת. רַבָּן גַּמְלִיאֵל אוֹמֵר, עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. מַעֲשֶׂה שֶׁבָּאוּ בָנָיו מִבֵּית הַמִּשְׁתֶּה, אָמְרוּ לוֹ, לֹא קָרִינוּ אֶת שְׁמַע. אָמַר לָהֶם, אִם לֹא עָלָה עַמּוּד הַשָּׁחַר, חַיָּבִין אַתֶּם לִקְרוֹת. וְלֹא זוֹ בִּלְבַד, אֶלָּא כָּל מַה שֶּׁאָמְרוּ חֲכָמִים עַד חֲצוֹת, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. הֶקְטֵר חֲלָבִים וְאֵבָרִים, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. וְכָל הַנֶּאֱכָלִין לְיוֹם אֶחָד, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. אִם כֵּן, לָמָּה אָמְרוּ חֲכָמִים עַד חֲצוֹת, כְּדֵי לְהַרְחִיק אֶת הָאָדָם מִן הָעֲבֵירָה:" };
            var ocatzin = new פסוק { Sefer = "עוקצין", Perek = "ג'", Pasuk = "י\"ב", Text = "אָמַר רַבִּי יְהוֹשֻׁעַ בֶּן לֵוִי, עָתִיד הַקָּדוֹשׁ בָּרוּךְ הוּא לְהַנְחִיל לְכָל צַדִּיק וְצַדִּיק שְׁלשׁ מֵאוֹת וַעֲשָׂרָה עוֹלָמוֹת, שֶׁנֶּאֱמַר , לְהַנְחִיל אֹהֲבַי יֵשׁ וְאֹצְרֹתֵיהֶם אֲמַלֵּא. אָמַר רַבִּי שִׁמְעוֹן בֶּן חֲלַפְתָּא, לֹא מָצָא הַקָּדוֹשׁ בָּרוּךְ הוּא כְּלִי מַחֲזִיק בְּרָכָה לְיִשְׂרָאֵל אֶלָּא הַשָּׁלוֹם, שֶׁנֶּאֱמַר , יְיָ עֹז לְעַמּוֹ יִתֵּן יְיָ יְבָרֵךְ אֶת עַמּוֹ בַשָּׁלוֹם :" };
            // The Mishnah walk runs from the first Mishnah of ברכות to the last one of עוקצין. It
            // is the final step of the loading chain.
            mishna = התנך_לחישוב(brachotfull, ocatzin, lblמשנה, pbarמשנה);

        }
        #endregion
        /// <summary>
        /// True only for the five books listed here.
        /// </summary>
        private bool פרשה(string book)
        {
            if (book == "בראשית" || book == "שמות" || book == "ויקרא"
                || book == "במדבר" || book == "דברים")
                return true;
            return false;
        }

        private void החלפת_פרשיות(string sefer, ComboBox cbx)
        {
            cbx.Items.Clear();
            // Replaces the items with those of the given book and selects the first one. This
            // requires R.פרשיות_לספר to return at least one item.
            cbx.Items.AddRange(R.פרשיות_לספר(sefer));
            cbx.Text = cbx.Items[0].ToString();
        }

        private void הוספה_לטבלה(string[] items, ListView lst, bool newShow)
        {
            // Only rows added with newShow true are also kept in AllPsukim.
            if (newShow)
                AllPsukim.Add(items);
            lst.Items.Add(new ListViewItem(items));
        }
    }
}
