/*
 * Handlers for a WinForms form that pick a range of passages, walk that range on a worker thread
 * into a numbered list and one combined text, and then filter the listed rows by text or by a
 * chosen sequence. Start and end positions are פסוק values with Sefer, Perek and Pasuk strings,
 * chosen through linked "from" and "to" combo boxes or fixed by the preset buttons at the bottom.
 * Each change in a "from" combo reloads the matching "to" combo so the end cannot be set before
 * the start. הצג starts the walk on a new thread, and סיום_חיפוש moves the gathered rows back to
 * the UI thread. The filter handlers read the AllPsukim list that the walk replaces.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using AxWMPLib;
using System.Media;
using System.Linq;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        /// <summary>
        /// Rebuilds the result list from AllPsukim with one of two filters. Text mode compares
        /// stripped text. Sequence mode compares the output of טעמים_בלבד, either in order or
        /// through שלא_כסדרן. Each row passed on is a new array holding the number, the source and
        /// the text, taken from item[0], item[1] and item[2].
        /// </summary>
        private void btnסנן_Click(object sender, EventArgs e)
        {
            // AllPsukim stays null until a range has been shown, so filtering before any display
            // does nothing, and the list and the count label are left as they are.
            if (AllPsukim == null)
                return;
            // The list is cleared before matching, so the count written at the end covers only
            // this filter's matches.
            lstפסוקים.Items.Clear();
            if (rbtnחיפוש_טקסט.Checked)
            {
                // The pattern and each item go through the same stripping, so the Contains test
                // compares like with like.
                var templ = תוספות_למחלקות.פירוק_ניקוד_מטקסט(txtסינון.Text);
                // Exact mode pads the pattern with a space on each side, so the stripped item must
                // have a space before and after the match.
                if (cbxסינון_מדוייק.Checked)
                    templ = " " + templ + " ";
                foreach (var item in AllPsukim)
                   if (calc.פירוק_ניקוד_מטקסט(item[2]).Contains(templ))
                        הוספה_לטבלה(new string[] { item[0], item[1], item[2] }, lstפסוקים, false);
            }
            else
            {
                // The pattern is reduced once, outside the loop. Each item is reduced inside the
                // loop.
                var templ = calc.טעמים_בלבד(txtסינון.Text);
                foreach (var item in AllPsukim)
                {
                    // A row passes this outer test when שלא_כסדרן returns true for it, or when the
                    // in-order radio button is checked. The inner branch then decides which of
                    // those two cases applies.
                    if ((calc.שלא_כסדרן(תוספות_למחלקות.טעמים_בלבד(item[2]), templ) || rbtnטעמים_כסדרן.Checked))
                        if (rbtnטעמים_כסדרן.Checked)
                        {
                            // In-order mode needs the reduced pattern to appear as one contiguous
                            // substring of the item's reduced text.
                            if (calc.טעמים_בלבד(item[2]).Contains(templ))
                                הוספה_לטבלה(new string[] { item[0], item[1], item[2] }, lstפסוקים, false);
                        }
                        else
                            הוספה_לטבלה(new string[] { item[0], item[1], item[2] }, lstפסוקים, false);
                }
            }

            // Writes the number of rows shown, after filtering.
            lblNumמספר_תוצאות_חיפוש.Text = lstפסוקים.Items.Count.ToString();
        }

        /// <summary>
        /// When the live-filter checkbox is set, every keystroke runs the full filter again over
        /// all of AllPsukim.
        /// </summary>
        private void txtסינון_TextChanged(object sender, EventArgs e)
        {
            if (cbxסינון_בשינוי_טקסט.Checked)
                btnסנן_Click(sender, e);
        }

        /// <summary>
        /// Builds the start and end positions from the six range combos. Each one's Text is looked
        /// up through פסוק_או_משנה, and the end is included only if the checkbox says so.
        /// </summary>
        private void btnהצג_Click(object sender, EventArgs e)
        {
            var a = new תנך_ומשנה();
            var start = new פסוק { Sefer = coxספר_מ.Text, Perek = coxפרק_מ.Text, Pasuk = coxפסוק_מ.Text, Text = a.פסוק_או_משנה(coxספר_מ.Text, coxפרק_מ.Text, coxפסוק_מ.Text) };
            var end = new פסוק { Sefer = coxספר_עד.Text, Perek = coxפרק_עד.Text, Pasuk = coxפסוק_עד.Text, Text = a.פסוק_או_משנה(coxספר_עד.Text, coxפרק_עד.Text, coxפסוק_עד.Text) };
            הצג(start, end, cbxכולל_פסוק_אחרון.Checked);
        }

        /// <summary>
        /// The walk runs on a new, non-background thread, so the form stays responsive during a
        /// long range. The process does not exit until that thread finishes.
        /// </summary>
        private void הצג(פסוק start, פסוק end, bool lestPas)
        {
            new Thread(delegate () { הצגThread(start, end, lestPas); }).Start();
        }
        /// <summary>
        /// Walks from start to end with the ++ operator on פסוק and gathers numbered rows and one
        /// combined text. It runs off the UI thread, and only סיום_חיפוש writes the gathered
        /// results to the form.
        /// </summary>
        private void הצגThread(פסוק start, פסוק end, bool lestPas)
        {
            // ctuvim must hold data before any walk. If it is null or empty, the user gets a
            // message and nothing is cleared.
            if (string.IsNullOrEmpty(ctuvim))
            {
                MessageBox.Show("התנ\"ך עדיין לא זמין"); 
                return;
            }
            var x = new תנך_ומשנה();
            System.Text.StringBuilder AllText = new StringBuilder();
            // AllPsukim is replaced before walking, so a later filter never sees rows from an
            // earlier range.
            AllPsukim = new List<string[]>();
            ניקוי_טבלה(lstפסוקים);
            // The progress bar is set up from start.CompareTo(end). It is then advanced once for
            // each row added.
            אתחול_בר_חישוב(pbarהצגת_פסוקים, start.CompareTo(end));
            var num = 1;
            // Rows are gathered here rather than added straight to the ListView. They are handed
            // to the UI thread in one batch when the walk ends.
            List<string[]> addToTable = new List<string[]>();
            // Inclusive mode adds the start first, then steps and adds after each step, so the end
            // itself is added. For a start A, then B, then end C, the rows are A, B, C.
            if (lestPas)
            {
                var pas = start;
                // An empty start text skips the walk entirely. סיום_חיפוש still runs, with no rows
                // and empty text.
                if (!string.IsNullOrEmpty(pas.Text))
                {
                    addToTable.Add(new string[] { num.ToString(), pas.ToString(), pas.Text });
                    AllText.Append(pas.Text + " ");
                    הוספה_לבר_חישוב(pbarהצגת_פסוקים);
                    num++;
                    // The walk also stops when it reaches the "ריק" text. When that happens, this
                    // entry is not added.
                    while (pas != end && pas.Text != "ריק")
                    {
                        pas++;
                        // This check stops the "ריק" entry reached by the last step from becoming
                        // a row.
                        if (pas.Text != "ריק")
                        {
                            AllText.Append(pas.Text + " ");
                            addToTable.Add(new string[] { num.ToString(), pas.ToString(), pas.Text });
                            הוספה_לבר_חישוב(pbarהצגת_פסוקים);
                            num++;
                        }
                    }
                }
            }
            else
            {
                // Exclusive mode adds before stepping and stops once pas equals end, so the end is
                // never added. For A, B, C the rows are A and B. When start equals end, no rows
                // are added.
                var pas = start;
              
               
                if (!string.IsNullOrEmpty(pas.Text))
                {
                    while (pas != end && pas.Text != "ריק")
                    {
                        addToTable.Add(new string[] { num.ToString(), pas.ToString(), pas.Text });
                        AllText.Append(pas.Text + " ");
                        pas++;
                        הוספה_לבר_חישוב(pbarהצגת_פסוקים);
                        num++;
                    }

                }
            }
         
            // Hands the joined text and the rows to the UI thread. The text ends with a trailing
            // space, because every row appends one.
            סיום_חיפוש(AllText.ToString(), addToTable);
        }
        /// <summary>
        /// Fills the list, the full-text box, the progress bar and the count label from the
        /// finished walk. It must run on the UI thread.
        /// </summary>
        private void סיום_חיפוש(string allText, List<string[]> addToTable)
        {
            // When called from the worker thread, it calls itself again through Invoke and
            // returns. Only the second, UI-thread pass touches the controls.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate () { סיום_חיפוש(allText, addToTable); }));
                return;
            }
            else
            {
                foreach (var item in addToTable)
                {
                    הוספה_לטבלה(item, lstפסוקים, true);
                }
                // AllTextView keeps the combined text as well as showing it in the rich text box.
                AllTextView = allText;
                rtxtכל_טקסט_הפסוקים.Text = AllTextView;
                // Resets the progress bar once the rows are in place.
                pbarהצגת_פסוקים.Value = 0;
                lblNumמספר_תוצאות_חיפוש.Text = lstפסוקים.Items.Count.ToString();
            }
        }

        /// <summary>
        /// With nothing selected, for example while the list is being cleared, the detail boxes
        /// keep their last values.
        /// </summary>
        private void lstפסוקים_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstפסוקים.SelectedItems.Count > 0)
            {
                // Sub-item 2 is the passage text and sub-item 1 is the source string. This matches
                // the order of the arrays built in the walk and in the filter.
                rtxtטקסט_נבחר_חיפוש.Text = lstפסוקים.SelectedItems[0].SubItems[2].Text;
                txtמקור_חיפוש.Text = lstפסוקים.SelectedItems[0].SubItems[1].Text;
            }
        }

        /// <summary>
        /// Reloads the whole chain below the "from" book. This covers the "to" book list, which
        /// part combos are enabled, and then either the part list or the chapter list.
        /// </summary>
        private void cbxספר_מ_SelectedIndexChanged(object sender, EventArgs e)
        {
            //ספר עד
            coxספר_עד.Items.Clear();
            // Lists only the books from the chosen "from" book onward. If the text is not in
            // R.Sfarim, IndexOf returns -1, and Skip with a negative count keeps the whole list.
            coxספר_עד.Items.AddRange(R.Sfarim.Skip(R.Sfarim.ToList().IndexOf(coxספר_מ.Text)).ToArray());
            // If the current "to" book now lies before the "from" book, it is reset to the first
            // item. That first item is the "from" book itself.
            if (R.Sfarim.ToList().IndexOf(coxספר_מ.Text) > R.Sfarim.ToList().IndexOf(coxספר_עד.Text))
                coxספר_עד.Text = coxספר_עד.Items[0].ToString();

            // Both part combos are re-enabled here, because the "to" book may or may not have
            // parts.
            coxפרשה_מ.Enabled = פרשה(coxספר_מ.Text);
            coxפרשה_עד.Enabled = פרשה(coxספר_עד.Text);

            //פרשיות
            if (פרשה(coxספר_מ.Text))
            {
                // Books where פרשה returns true fill the part combo through החלפת_פרשיות. The
                // chapter combo is filled later, from the chosen part.
                החלפת_פרשיות(coxספר_מ.Text, coxפרשה_מ);
            }
            else
            {
                //פרקים
                coxפרק_מ.Items.Clear();
                coxפרק_מ.Items.AddRange(R.הוספת_פסוקים_לרשימה(P.פרקים_לספר(coxספר_מ.Text)).ToArray());
                // Selects the first chapter, so the chapter combo always holds a value for later
                // lookups. This needs at least one chapter in the list.
                coxפרק_מ.Text = coxפרק_מ.Items[0].ToString();
            }
        }
        /// <summary>
        /// Does the same reload as the "from" handler for the "to" side, without narrowing the book
        /// list.
        /// </summary>
        private void cbxספר_עד_SelectedIndexChanged(object sender, EventArgs e)
        {
            coxפרשה_מ.Enabled = פרשה(coxספר_מ.Text);
            coxפרשה_עד.Enabled = פרשה(coxספר_עד.Text);


            if (פרשה(coxספר_עד.Text))
            {
                החלפת_פרשיות(coxספר_עד.Text, coxפרשה_עד);
            }
            else
            {
                coxפרק_עד.Items.Clear();
                coxפרק_עד.Items.AddRange(R.הוספת_פסוקים_לרשימה(P.פרקים_לספר(coxספר_עד.Text)).ToArray());
                coxפרק_עד.Text = coxפרק_עד.Items[0].ToString();
            }
        }

        //בחירת פרשה 
        //--------------------------------------------אירועים-נוספים-------------------------------------------------

        private void cbxפרשה_מ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // index is the position in the "from" part combo. Below it is compared with the
            // position of the "to" part in the list from R.שייכות_פרשה_לספר.
            var index = coxפרשה_מ.SelectedIndex;
            // The "to" parts are narrowed only when both sides use the same book. Across two
            // books, any part of the "to" book is allowed.
            if (coxספר_מ.Text == coxספר_עד.Text)
            {
                coxפרשה_עד.Items.Clear();
                coxפרשה_עד.Items.AddRange(R.פרשיות_לספר(coxספר_מ.Text).Skip(R.פרשיות_לספר(coxספר_מ.Text).ToList().IndexOf(coxפרשה_מ.Text)).ToArray());
                if (index > R.שייכות_פרשה_לספר(coxספר_מ.Text).ToList().IndexOf(coxפרשה_עד.Text))
                    coxפרשה_עד.Text = coxפרשה_עד.Items[0].ToString();
            }

            // Chapters for the "from" side come from the chosen part, and the first one is
            // selected.
            coxפרק_מ.Items.Clear();
            coxפרק_מ.Items.AddRange(P.פרקים_לפרשה(coxפרשה_מ.Text));
            coxפרק_מ.Text = coxפרק_מ.Items[0].ToString();

        }
        private void cbxפרשה_עד_SelectedIndexChanged(object sender, EventArgs e)
        {
            coxפרק_עד.Items.Clear();
            coxפרק_עד.Items.AddRange(P.פרקים_לפרשה(coxפרשה_עד.Text));
            coxפרק_עד.Text = coxפרק_עד.Items[0].ToString();
        }

        /// <summary>
        /// Rebuilds the "to" chapter list from one of three cases, then reloads the "from" verse
        /// list. The cases are: same part in a book with parts, same book without parts, or
        /// different books.
        /// </summary>
        private void cbxפרק_מ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (פרשה(coxספר_מ.Text))
            {
                // The narrowed range is used only when both part combos are enabled and both name
                // the same part.
                if (coxפרשה_מ.Text == coxפרשה_עד.Text && coxפרשה_מ.Enabled && coxפרשה_עד.Enabled)
                {
                    coxפרק_עד.Items.Clear();
                    // Chapter labels are turned into numbers with R.אותיות_למספר. The range runs
                    // from the "from" chapter to the last chapter of the "to" part.
                    coxפרק_עד.Items.AddRange(R.הוספת_פסוקים_לרשימה(R.אותיות_למספר(coxפרק_מ.Text), R.אותיות_למספר(P.פרקים_לפרשה(coxפרשה_עד.Text).Last())).ToArray());
                    if (R.אותיות_למספר(coxפרק_מ.Text) > R.אותיות_למספר(coxפרק_עד.Text))
                        coxפרק_עד.Text = coxפרק_עד.Items[0].ToString();
                }
                else
                {
                    // Different parts keep the full chapter list of the "to" part. The "to"
                    // chapter is reset only if its number is below the "from" chapter.
                    coxפרק_עד.Items.Clear();
                    coxפרק_עד.Items.AddRange(P.פרקים_לפרשה(coxפרשה_עד.Text));
                    if (R.אותיות_למספר(coxפרק_מ.Text) > R.אותיות_למספר(coxפרק_עד.Text))
                        coxפרק_עד.Text = coxפרק_עד.Items[0].ToString();
                }
            }
            else if (coxספר_מ.Text == coxספר_עד.Text)
            {
                coxפרק_עד.Items.Clear();
                // Same book without parts: the numeric range runs from the "from" chapter to the
                // value P.פרקים_לספר gives for that book.
                coxפרק_עד.Items.AddRange(R.הוספת_פסוקים_לרשימה(R.אותיות_למספר(coxפרק_מ.Text), R.אותיות_למספר(P.פרקים_לספר(coxספר_מ.Text))).ToArray());
                if (R.אותיות_למספר(coxפרק_מ.Text) > R.אותיות_למספר(coxפרק_עד.Text))
                    coxפרק_עד.Text = coxפרק_עד.Items[0].ToString();
            }
            else
            {
                // Different books: the "to" chapter list is the full chapter list of the "to"
                // book, with the first chapter selected.
                coxפרק_עד.Items.Clear();
                coxפרק_עד.Items.AddRange(R.הוספת_פסוקים_לרשימה(P.פרקים_לספר(coxספר_עד.Text)).ToArray());
                coxפרק_עד.Text = coxפרק_עד.Items[0].ToString();
            }
            // The "from" verse list is always reloaded for the current book and chapter, and its
            // first entry is selected.
            coxפסוק_מ.Items.Clear();
            coxפסוק_מ.Items.AddRange(R.הוספת_פסוקים_לרשימה(P.פסוקים_לפרק(coxספר_מ.Text, coxפרק_מ.Text)).ToArray());
            coxפסוק_מ.Text = coxפסוק_מ.Items[0].ToString();

        }
        private void cbxפרק_עד_SelectedIndexChanged(object sender, EventArgs e)
        {
            coxפסוק_עד.Items.Clear();
            coxפסוק_עד.Items.AddRange(R.הוספת_פסוקים_לרשימה(P.פסוקים_לפרק(coxספר_עד.Text, coxפרק_עד.Text)).ToArray());
            coxפסוק_עד.Text = coxפסוק_מ.Items[0].ToString();
        }
        /// <summary>
        /// When book and chapter match on both sides, the "to" verses start at the "from" verse.
        /// Otherwise the full verse list of the "to" chapter is loaded, with its first entry
        /// selected.
        /// </summary>
        private void coxפסוק_מ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (coxספר_מ.Text == coxספר_עד.Text && coxפרק_מ.Text == coxפרק_עד.Text)
            {
                coxפסוק_עד.Items.Clear();
                coxפסוק_עד.Items.AddRange(R.הוספת_פסוקים_לרשימה(R.אותיות_למספר(coxפסוק_מ.Text), R.אותיות_למספר(P.פסוקים_לפרק(coxספר_מ.Text, coxפרק_מ.Text))).ToArray());
                // The "to" verse is reset to the first allowed entry only if it now lies before
                // the "from" verse.
                if (R.אותיות_למספר(coxפסוק_מ.Text) > R.אותיות_למספר(coxפסוק_עד.Text))
                    coxפסוק_עד.Text = coxפסוק_עד.Items[0].ToString();
            }
            else
            {
                coxפסוק_עד.Items.Clear();
                coxפסוק_עד.Items.AddRange(R.הוספת_פסוקים_לרשימה(P.פסוקים_לפרק(coxספר_עד.Text, coxפרק_עד.Text)).ToArray());
                coxפסוק_עד.Text = coxפסוק_עד.Items[0].ToString();
            }
        }
        //--------------------------------------חיצוניים-----------------------------------------
        private void btnתורה_Click(object sender, EventArgs e)
        {
            var t = new תנך_ומשנה();
            var start = new פסוק { Sefer = "בראשית", Perek = "א'", Pasuk = "א'", Text = "בְּרֵאשִׁ֖ית בָּרָ֣א אֱלֹהִ֑ים אֵ֥ת הַשָּׁמַ֖יִם וְאֵ֥ת הָאָֽרֶץ׃" };
            var end = new פסוק { Sefer = "דברים", Perek = "ל\"ד", Pasuk = "י\"ב", Text = "וּלְכֹל֙ הַיָּ֣ד הַחֲזָקָ֔ה וּלְכֹ֖ל הַמּוֹרָ֣א הַגָּד֑וֹל אֲשֶׁר֙ עָשָׂ֣ה מֹשֶׁ֔ה לְעֵינֵ֖י כָּל־יִשְׂרָאֵֽל׃" };
            הצג(start, end, cbxכולל_פסוק_אחרון.Checked);
        }
        private void btnנביאים_Click(object sender, EventArgs e)
        {
            var t = new תנך_ומשנה();
            var start = new פסוק { Sefer = "יהושוע", Perek = "א'", Pasuk = "א'", Text = "וַיְהִ֗י אַחֲרֵ֛י מ֥וֹת מֹשֶׁ֖ה עֶ֣בֶד יְהוָ֑ה וַיֹּ֤אמֶר יְהוָה֙ אֶל־יְהוֹשֻׁ֣עַ בִּן־נ֔וּן מְשָׁרֵ֥ת מֹשֶׁ֖ה לֵאמֹֽר׃" };
            var end = new פסוק { Sefer = "מלאכי", Perek = "ג'", Pasuk = "כ\"ד", Text = "וְהֵשִׁ֤יב לֵב־אָבוֹת֙ עַל־בָּנִ֔ים וְלֵ֥ב בָּנִ֖ים עַל־אֲבוֹתָ֑ם פֶּן־אָב֕וֹא וְהִכֵּיתִ֥י אֶת־הָאָ֖רֶץ חֵֽרֶם׃" };
            הצג(start, end, cbxכולל_פסוק_אחרון.Checked);
        }
        private void btnכתובים_Click(object sender, EventArgs e)
        {
            var t = new תנך_ומשנה();
            var start = new פסוק { Sefer = "תהילים", Perek = "א'", Pasuk = "א'", Text = "אַ֥שְֽׁרֵי־הָאִ֗ישׁ אֲשֶׁ֤ר ׀ לֹ֥א הָלַךְ֮ בַּעֲצַ֪ת רְשָׁ֫עִ֥ים וּבְדֶ֣רֶךְ חַ֭טָּאִים לֹ֥א עָמָ֑ד וּבְמוֹשַׁ֥ב לֵ֝צִ֗ים לֹ֣א יָשָֽׁב׃" };
            var end = new פסוק { Sefer = "דברי הימים ב'", Perek = "ל\"ו", Pasuk = "כ\"ג", Text = "כֹּה־אָמַ֞ר כּ֣וֹרֶשׁ ׀ מֶ֣לֶךְ פָּרַ֗ס כָּל־מַמְלְכ֤וֹת הָאָ֙רֶץ֙ נָ֣תַן לִ֗י יְהוָה֙ אֱלֹהֵ֣י הַשָּׁמַ֔יִם וְהֽוּא־פָקַ֤ד עָלַי֙ לִבְנֽוֹת־ל֣וֹ בַ֔יִת בִּירוּשָׁלִַ֖ם אֲשֶׁ֣ר בִּֽיהוּדָ֑ה מִֽי־בָכֶ֣ם מִכָּל־עַמּ֗וֹ יְהוָ֧ה אֱלֹהָ֛יו עִמּ֖וֹ וְיָֽעַל׃" };
            הצג(start, end, cbxכולל_פסוק_אחרון.Checked);
        }
        private void btnתנך_Click(object sender, EventArgs e)
        {
            var t = new תנך_ומשנה();
            var start = new פסוק { Sefer = "בראשית", Perek = "א'", Pasuk = "א'", Text = "בְּרֵאשִׁ֖ית בָּרָ֣א אֱלֹהִ֑ים אֵ֥ת הַשָּׁמַ֖יִם וְאֵ֥ת הָאָֽרֶץ׃" };
            var end = new פסוק { Sefer = "דברי הימים ב'", Perek = "ל\"ו", Pasuk = "כ\"ג", Text = "כֹּה־אָמַ֞ר כּ֣וֹרֶשׁ ׀ מֶ֣לֶךְ פָּרַ֗ס כָּל־מַמְלְכ֤וֹת הָאָ֙רֶץ֙ נָ֣תַן לִ֗י יְהוָה֙ אֱלֹהֵ֣י הַשָּׁמַ֔יִם וְהֽוּא־פָקַ֤ד עָלַי֙ לִבְנֽוֹת־ל֣וֹ בַ֔יִת בִּירוּשָׁלִַ֖ם אֲשֶׁ֣ר בִּֽיהוּדָ֑ה מִֽי־בָכֶ֣ם מִכָּל־עַמּ֗וֹ יְהוָ֧ה אֱלֹהָ֛יו עִמּ֖וֹ וְיָֽעַל׃" };
            הצג(start, end, cbxכולל_פסוק_אחרון.Checked);
        }
        private void btnמשנה_Click(object sender, EventArgs e)
        {
            var t = new תנך_ומשנה();
            var start = new פסוק { Sefer = "ברכות", Perek = "א'", Pasuk = "א'", Text = "מֵאֵימָתַי קוֹרִין אֶת שְׁמַע בְּעַרְבִית. מִשָּׁעָה שֶׁהַכֹּהֲנִים נִכְנָסִים לֶאֱכֹל בִּתְרוּמָתָן, עַד סוֹף הָאַשְׁמוּרָה הָרִאשׁוֹנָה, דִּבְרֵי רַבִּי אֱלִיעֶזֶר. וַחֲכָמִים אוֹמְרִים, עַד חֲצוֹת. רַבָּן גַּמְלִיאֵל אוֹמֵר, עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. מַעֲשֶׂה שֶׁבָּאוּ בָנָיו מִבֵּית הַמִּשְׁתֶּה, אָמְרוּ לוֹ, לֹא קָרִינוּ אֶת שְׁמַע. אָמַר לָהֶם, אִם לֹא עָלָה עַמּוּד הַשָּׁחַר, חַיָּבִין אַתֶּם לִקְרוֹת. וְלֹא זוֹ בִּלְבַד, אֶלָּא כָּל מַה שֶּׁאָמְרוּ חֲכָמִים עַד חֲצוֹת, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. הֶקְטֵר חֲלָבִים וְאֵבָרִים, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. וְכָל הַנֶּאֱכָלִין לְיוֹם אֶחָד, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. אִם כֵּן, לָמָּה אָמְרוּ חֲכָמִים עַד חֲצוֹת, כְּדֵי לְהַרְחִיק אֶת הָאָדָם מִן הָעֲבֵירָה:" };
            var end = new פסוק { Sefer = "עוקצין", Perek = "ג'", Pasuk = "י\"ב", Text = "אָמַר רַבִּי יְהוֹשֻׁעַ בֶּן לֵוִי, עָתִיד הַקָּדוֹשׁ בָּרוּךְ הוּא לְהַנְחִיל לְכָל צַדִּיק וְצַדִּיק שְׁלשׁ מֵאוֹת וַעֲשָׂרָה עוֹלָמוֹת, שֶׁנֶּאֱמַר , לְהַנְחִיל אֹהֲבַי יֵשׁ וְאֹצְרֹתֵיהֶם אֲמַלֵּא. אָמַר רַבִּי שִׁמְעוֹן בֶּן חֲלַפְתָּא, לֹא מָצָא הַקָּדוֹשׁ בָּרוּךְ הוּא כְּלִי מַחֲזִיק בְּרָכָה לְיִשְׂרָאֵל אֶלָּא הַשָּׁלוֹם, שֶׁנֶּאֱמַר , יְיָ עֹז לְעַמּוֹ יִתֵּן יְיָ יְבָרֵךְ אֶת עַמּוֹ בַשָּׁלוֹם :" };
            הצג(start, end, cbxכולל_פסוק_אחרון.Checked);
        }
        private void btnהכל_Click(object sender, EventArgs e)
        {
            var t = new תנך_ומשנה();
            var start = new פסוק { Sefer = "בראשית", Perek = "א'", Pasuk = "א'", Text = "בְּרֵאשִׁ֖ית בָּרָ֣א אֱלֹהִ֑ים אֵ֥ת הַשָּׁמַ֖יִם וְאֵ֥ת הָאָֽרֶץ׃" };
            var end = new פסוק { Sefer = "עוקצין", Perek = "ג'", Pasuk = "י\"ב", Text = "אָמַר רַבִּי יְהוֹשֻׁעַ בֶּן לֵוִי, עָתִיד הַקָּדוֹשׁ בָּרוּךְ הוּא לְהַנְחִיל לְכָל צַדִּיק וְצַדִּיק שְׁלשׁ מֵאוֹת וַעֲשָׂרָה עוֹלָמוֹת, שֶׁנֶּאֱמַר , לְהַנְחִיל אֹהֲבַי יֵשׁ וְאֹצְרֹתֵיהֶם אֲמַלֵּא. אָמַר רַבִּי שִׁמְעוֹן בֶּן חֲלַפְתָּא, לֹא מָצָא הַקָּדוֹשׁ בָּרוּךְ הוּא כְּלִי מַחֲזִיק בְּרָכָה לְיִשְׂרָאֵל אֶלָּא הַשָּׁלוֹם, שֶׁנֶּאֱמַר , יְיָ עֹז לְעַמּוֹ יִתֵּן יְיָ יְבָרֵךְ אֶת עַמּוֹ בַשָּׁלוֹם :" };
            הצג(start, end, cbxכולל_פסוק_אחרון.Checked);
        }
        /// <summary>
        /// The single-book presets always pass true, so the last passage of the book is shown
        /// whatever the checkbox says.
        /// </summary>
        private void btnבראשית_Click(object sender, EventArgs e)
        {
            var start = new פסוק { Sefer = "בראשית", Perek = "א'", Pasuk = "א'", Text = "בְּרֵאשִׁ֖ית בָּרָ֣א אֱלֹהִ֑ים אֵ֥ת הַשָּׁמַ֖יִם וְאֵ֥ת הָאָֽרֶץ׃" };
            var end = new פסוק { Sefer = "בראשית", Perek = "נ'", Pasuk = "כ\"ו", Text = "וַיָּ֣מָת יוֹסֵ֔ף בֶּן־מֵאָ֥ה וָעֶ֖שֶׂר שָׁנִ֑ים וַיַּחַנְט֣וּ אֹת֔וֹ וַיִּ֥ישֶׂם בָּאָר֖וֹן בְּמִצְרָֽיִם׃" };

            הצג(start, end, true);
        }
        private void btnשמות_Click(object sender, EventArgs e)
        {
            var start = new פסוק { Sefer = "שמות", Perek = "א'", Pasuk = "א'", Text = "וְאֵ֗לֶּה שְׁמוֹת֙ בְּנֵ֣י יִשְׂרָאֵ֔ל הַבָּאִ֖ים מִצְרָ֑יְמָה אֵ֣ת יַעֲקֹ֔ב אִ֥ישׁ וּבֵית֖וֹ בָּֽאוּ׃" };
            var end = new פסוק { Sefer = "שמות", Perek = "מ'", Pasuk = "ל\"ח", Text = "כִּי֩ עֲנַ֨ן יְהוָ֤ה עַֽל־הַמִּשְׁכָּן֙ יוֹמָ֔ם וְאֵ֕שׁ תִּהְיֶ֥ה לַ֖יְלָה בּ֑וֹ לְעֵינֵ֥י כָל־בֵּֽית־יִשְׂרָאֵ֖ל בְּכָל־מַסְעֵיהֶֽם׃" };

            הצג(start, end, true);
        }
        private void btnויקרא_Click(object sender, EventArgs e)
        {
            var start = new פסוק { Sefer = "ויקרא", Perek = "א'", Pasuk = "א'", Text = "וַיִּקְרָ֖א אֶל־מֹשֶׁ֑ה וַיְדַבֵּ֤ר יְהוָה֙ אֵלָ֔יו מֵאֹ֥הֶל מוֹעֵ֖ד לֵאמֹֽר׃" };
            var end = new פסוק { Sefer = "ויקרא", Perek = "כ\"ז", Pasuk = "ל\"ד", Text = "אֵ֣לֶּה הַמִּצְוֹ֗ת אֲשֶׁ֨ר צִוָּ֧ה יְהוָ֛ה אֶת־מֹשֶׁ֖ה אֶל־בְּנֵ֣י יִשְׂרָאֵ֑ל בְּהַ֖ר סִינָֽי׃" };

            הצג(start, end, true);
        }
        private void btnבמדבר_Click(object sender, EventArgs e)
        {
            var start = new פסוק { Sefer = "במדבר", Perek = "א'", Pasuk = "א'", Text = "וַיְדַבֵּ֨ר יְהוָ֧ה אֶל־מֹשֶׁ֛ה בְּמִדְבַּ֥ר סִינַ֖י בְּאֹ֣הֶל מוֹעֵ֑ד בְּאֶחָד֩ לַחֹ֨דֶשׁ הַשֵּׁנִ֜י בַּשָּׁנָ֣ה הַשֵּׁנִ֗ית לְצֵאתָ֛ם מֵאֶ֥רֶץ מִצְרַ֖יִם לֵאמֹֽר׃" };
            var end = new פסוק { Sefer = "במדבר", Perek = "ל\"ו", Pasuk = "י\"ג", Text = "אֵ֣לֶּה הַמִּצְוֹ֞ת וְהַמִּשְׁפָּטִ֗ים אֲשֶׁ֨ר צִוָּ֧ה יְהוָ֛ה בְּיַד־מֹשֶׁ֖ה אֶל־בְּנֵ֣י יִשְׂרָאֵ֑ל בְּעַֽרְבֹ֣ת מוֹאָ֔ב עַ֖ל יַרְדֵּ֥ן יְרֵחֽוֹ׃" };

            הצג(start, end, true);
        }
        private void btnדברים_Click(object sender, EventArgs e)
        {
            var start = new פסוק { Sefer = "דברים", Perek = "א'", Pasuk = "א'", Text = "אֵ֣לֶּה הַדְּבָרִ֗ים אֲשֶׁ֨ר דִּבֶּ֤ר מֹשֶׁה֙ אֶל־כָּל־יִשְׂרָאֵ֔ל בְּעֵ֖בֶר הַיַּרְדֵּ֑ן בַּמִּדְבָּ֡ר בָּֽעֲרָבָה֩ מ֨וֹל ס֜וּף בֵּֽין־פָּארָ֧ן וּבֵֽין־תֹּ֛פֶל וְלָבָ֥ן וַחֲצֵרֹ֖ת וְדִ֥י זָהָֽב׃" };
            var end = new פסוק { Sefer = "דברים", Perek = "ל\"ד", Pasuk = "י\"ב", Text = "וּלְכֹל֙ הַיָּ֣ד הַחֲזָקָ֔ה וּלְכֹ֖ל הַמּוֹרָ֣א הַגָּד֑וֹל אֲשֶׁר֙ עָשָׂ֣ה מֹשֶׁ֔ה לְעֵינֵ֖י כָּל־יִשְׂרָאֵֽל׃" };

            הצג(start, end, true);
        }
        private void btnיהושוע_Click(object sender, EventArgs e)
        {
            var start = new פסוק { Sefer = "יהושוע", Perek = "א'", Pasuk = "א'", Text = "וַיְהִ֗י אַחֲרֵ֛י מ֥וֹת מֹשֶׁ֖ה עֶ֣בֶד יְהוָ֑ה וַיֹּ֤אמֶר יְהוָה֙ אֶל־יְהוֹשֻׁ֣עַ בִּן־נ֔וּן מְשָׁרֵ֥ת מֹשֶׁ֖ה לֵאמֹֽר׃" };
            var end = new פסוק { Sefer = "יהושוע", Perek = "כ\"ד", Pasuk = "ל\"ג", Text = "וְאֶלְעָזָ֥ר בֶּֽן־אַהֲרֹ֖ן מֵ֑ת וַיִּקְבְּר֣וּ אֹת֗וֹ בְּגִבְעַת֙ פִּֽינְחָ֣ס בְּנ֔וֹ אֲשֶׁ֥ר נִתַּן־ל֖וֹ בְּהַ֥ר אֶפְרָֽיִם׃" };

            הצג(start, end, true);
        }
        private void btnספר_שופטים_Click(object sender, EventArgs e)
        {
            var start = new פסוק { Sefer = "שופטים", Perek = "א'", Pasuk = "א'", Text = "וַיְהִ֗י אַחֲרֵי֙ מ֣וֹת יְהוֹשֻׁ֔עַ וַֽיִּשְׁאֲלוּ֙ בְּנֵ֣י יִשְׂרָאֵ֔ל בַּיהוָ֖ה לֵאמֹ֑ר מִ֣י יַעֲלֶה־לָּ֧נוּ אֶל־הַֽכְּנַעֲנִ֛י בַּתְּחִלָּ֖ה לְהִלָּ֥חֶם בּֽוֹ׃" };
            var end = new פסוק { Sefer = "שופטים", Perek = "כ\"א", Pasuk = "כ\"ה", Text = "בַּיָּמִ֣ים הָהֵ֔ם אֵ֥ין מֶ֖לֶךְ בְּיִשְׂרָאֵ֑ל אִ֛ישׁ הַיָּשָׁ֥ר בְּעֵינָ֖יו יַעֲשֶֽׂה׃" };

            הצג(start, end, true);
        }
    }
}
