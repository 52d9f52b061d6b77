/*
 * Fills the click handlers for the tractate buttons on the form, one handler per tractate, all
 * built the same way. Each handler creates two new פסוק objects, sets Sefer, Perek, Pasuk and Text
 * on both from string literals, and then passes the pair to הצג with the flag true. No state is
 * shared between clicks, because every click builds fresh objects. The result depends only on
 * which button was pressed. Perek and Pasuk hold Hebrew-numeral strings, not integers, so any code
 * reading them gets letters and geresh marks rather than numbers.
 */
using System;
using System.Windows.Forms;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Math;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        #region מסכת שבת
        /// <summary>
        /// This uses the standard WinForms Click handler shape. The method never reads sender or e,
        /// so it behaves the same whichever control raised the event.
        /// </summary>
        private void btnשבת_Click(object sender, EventArgs e)
        {
            // Two separate instances are needed because הצג takes them as distinct arguments. If
            // both variables pointed at one object, the second group of assignments would
            // overwrite the first.
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            // Sefer repeats the tractate name from the handler's own name, so the button pressed
            // and the data shown name the same tractate.
            Pasuk1.Sefer = "שבת";
            // Perek and Pasuk are Hebrew numerals written as one letter plus a geresh. Here א' is
            // 1, so the first object points at 1:1, and it does so in every handler in this class.
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            // The literal keeps its vowel marks and spacing exactly as typed, including the
            // doubled space after the first word. Nothing here trims or normalizes it before it
            // reaches הצג.
            Pasuk1.Text = "יְצִיאוֹת הַשַּׁבָּת  שְׁתַּיִם שֶׁהֵן אַרְבַּע בִּפְנִים, וּשְׁתַּיִם שֶׁהֵן אַרְבַּע בַּחוּץ . כֵּיצַד. הֶעָנִי עוֹמֵד בַּחוּץ וּבַעַל הַבַּיִת בִּפְנִים, פָּשַׁט הֶעָנִי אֶת יָדוֹ לִפְנִים וְנָתַן לְתוֹךְ יָדוֹ שֶׁל בַּעַל הַבַּיִת, אוֹ שֶׁנָּטַל מִתּוֹכָהּ וְהוֹצִיא, הֶעָנִי חַיָּב וּבַעַל הַבַּיִת פָּטוּר. פָּשַׁט בַּעַל הַבַּיִת אֶת יָדוֹ לַחוּץ וְנָתַן לְתוֹךְ יָדוֹ שֶׁל עָנִי, אוֹ שֶׁנָּטַל מִתּוֹכָהּ וְהִכְנִיס, בַּעַל הַבַּיִת חַיָּב וְהֶעָנִי פָּטוּר. פָּשַׁט הֶעָנִי אֶת יָדוֹ לִפְנִים וְנָטַל בַּעַל הַבַּיִת מִתּוֹכָהּ, אוֹ שֶׁנָּתַן לְתוֹכָהּ וְהוֹצִיא, שְׁנֵיהֶם פְּטוּרִין. פָּשַׁט בַּעַל הַבַּיִת אֶת יָדוֹ לַחוּץ וְנָטַל הֶעָנִי מִתּוֹכָהּ, אוֹ שֶׁנָּתַן לְתוֹכָהּ וְהִכְנִיס, שְׁנֵיהֶם פְּטוּרִין:";

            Pasuk2.Sefer = "שבת";
            // A two-letter numeral takes gershayim before its last letter, typed here as the
            // escaped quote \" inside the C# literal. כ"ד reads 20 + 4 = 24. Without the
            // backslash, the literal would end after כ and the line would not compile.
            Pasuk2.Perek = "כ\"ד";
            Pasuk2.Pasuk = "ה'";
            // Unlike most texts in this class, this one ends with a period rather than a colon. It
            // is passed on unchanged.
            Pasuk2.Text = "מְפִירִין נְדָרִים בַּשַּׁבָּת, וְנִשְׁאָלִין לִדְבָרִים שֶׁהֵן לְצֹרֶךְ הַשַּׁבָּת. פּוֹקְקִין אֶת הַמָּאוֹר, וּמוֹדְדִין אֶת הַמַּטְלִית וְאֶת הַמִּקְוֶה. וּמַעֲשֶׂה בִימֵי אָבִיו שֶׁל רַבִּי צָדוֹק וּבִימֵי אַבָּא שָׁאוּל בֶּן בָּטְנִית, שֶׁפָּקְקוּ אֶת הַמָּאוֹר בְּטָפִיחַ וְקָשְׁרוּ אֶת הַמְּקֵדָּה בְגֶמִי, לֵידַע אִם יֵשׁ בַּגִּיגִית פּוֹתֵחַ טֶפַח אִם לָאו. וּמִדִּבְרֵיהֶן לָמַדְנוּ, שֶׁפּוֹקְקִין וּמוֹדְדִין וְקוֹשְׁרִין בַּשַּׁבָּת.";

            // All four fields of both objects are set before this call, so הצג never receives a
            // partly filled object. The third argument is the literal true in every handler here.
            הצג(Pasuk1, Pasuk2, true);


        }

        #endregion

        #region מסכת עירובין
        /// <summary>
        /// This handler is built the same way as the first one; only the literal values differ.
        /// </summary>
        private void btnעירובין_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            Pasuk1.Sefer = "עירובין";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "מָבוֹי  שֶׁהוּא גָבוֹהַּ לְמַעְלָה מֵעֶשְׂרִים אַמָּה, יְמַעֵט. רַבִּי יְהוּדָה אוֹמֵר, אֵינוֹ צָרִיךְ. וְהָרָחָב מֵעֶשֶׂר אַמּוֹת, יְמַעֵט. וְאִם יֶשׁ לוֹ צוּרַת הַפֶּתַח, אַף עַל פִּי שֶׁהוּא רָחָב  מֵעֶשֶׂר אַמּוֹת, אֵין צָרִיךְ לְמַעֵט:";

            Pasuk2.Sefer = "עירובין";
            // Here Perek י' is 10.
            Pasuk2.Perek = "י'";
            // ט"ו reads 9 + 6 = 15, again with the gershayim before the final letter and escaped
            // as \" in the literal.
            Pasuk2.Pasuk = "ט\"ו";
            Pasuk2.Text = "שֶׁרֶץ שֶׁנִּמְצָא  בַמִּקְדָשׁ, כֹּהֵן מוֹצִיאוֹ בְהֶמְיָנוֹ, שֶׁלֹּא לְשַׁהוֹת אֶת הַטֻמְאָה, דִּבְרֵי רַבִּי יוֹחָנָן בֶּן בְּרוֹקָא. רַבִּי יְהוּדָה אוֹמֵר, בִּצְבַת שֶׁל עֵץ, שֶׁלֹּא לְרַבּוֹת אֶת הַטֻמְאָה. מֵהֵיכָן מוֹצִיאִין אוֹתוֹ, מִן הַהֵיכָל וּמִן הָאוּלָם וּמִבֵין הָאוּלָם וְלַמִּזְבֵּחַ , דִּבְרֵי רַבִּי שִׁמְעוֹן בֶּן נַנָּס. רַבִּי עֲקִיבָא אוֹמֵר, מָקוֹם שֶׁחַיָּבִין עַל זְדוֹנוֹ כָרֵת וְעַל שִׁגְגָתוֹ חַטָאת, מִשָּׁם מוֹצִיאִין אוֹתוֹ, וּשְׁאָר כָּל הַמְּקוֹמוֹת כּוֹפִין עָלָיו פְּסַכְתֵּר. רַבִּי שִמְעוֹן אוֹמֵר, מָקוֹם שֶׁהִתִּירוּ לְךְ חֲכָמִים, מִשֶּׁלְּךְ נָתְנוּ לָךְ, שֶׁלֹּא הִתִּירוּ לְךְ אֶלָּא מִשּׁוּם שְׁבוּת:";

            הצג(Pasuk1, Pasuk2, true);

        }
        #endregion

        #region מסכת פסחים
        /// <summary>
        /// This handler follows the same steps: two new objects, four assignments each, then one
        /// call to הצג.
        /// </summary>
        private void btnפסחים_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            Pasuk1.Sefer = "פסחים";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "אוֹר לְאַרְבָּעָה עָשָׂר, בּוֹדְקִין אֶת הֶחָמֵץ לְאוֹר הַנֵּר. כָּל מָקוֹם  שֶׁאֵין מַכְנִיסִין בּוֹ חָמֵץ אֵין צָרִיךְ בְּדִיקָה. וְלָמָּה אָמְרוּ שְׁתֵּי שׁוּרוֹת בַּמַּרְתֵּף, מָקוֹם שֶׁמַּכְנִיסִין בּוֹ חָמֵץ. בֵּית שַׁמַּאי אוֹמְרִים, שְׁתֵּי שׁוּרוֹת עַל פְּנֵי כָל הַמַּרְתֵּף. וּבֵּית הִלֵּל אוֹמְרִים, שְׁתֵּי שׁוּרוֹת הַחִיצוֹנוֹת שֶׁהֵן הָעֶלְיוֹנוֹת:";

            Pasuk2.Sefer = "פסחים";
            // Perek י' is 10 and Pasuk ט' is 9, so the second object points at 10:9.
            Pasuk2.Perek = "י'";
            Pasuk2.Pasuk = "ט'";
            Pasuk2.Text = "הַפֶסַח אַחַר חֲצוֹת, מְטַמֵּא אֶת הַיָּדָיִם. הַפִּגּוּל  וְהַנּוֹתָר, מְטַמְּאִין אֶת הַיָּדָיִם. בֵּרַךְ בִּרְכַּת הַפֶּסַח  פָּטַר אֶת שֶׁל זֶבַח. בֵּרַךְ אֶת שֶׁל זֶבַח, לֹא פָטַר אֶת שֶׁל פֶּסַח, דִּבְרֵי רַבִּי יִשְׁמָעֵאל. רַבִּי עֲקִיבָא אוֹמֵר, לֹא זוֹ פוֹטֶרֶת זוֹ, וְלֹא זוֹ פוֹטֶרֶת זוֹ:";

            הצג(Pasuk1, Pasuk2, true);

        }
        #endregion

        #region מסכת שקלים
        /// <summary>
        /// Again this builds a fresh pair on each click, so pressing it twice yields two
        /// independent sets of objects.
        /// </summary>
        private void btnשקלים_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            Pasuk1.Sefer = "שקלים";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "בְּאֶחָד בַּאֲדָר מַשְׁמִיעִין עַל הַשְּׁקָלִים  וְעַל הַכִּלְאַיִם. בַּחֲמִשָּׁה עָשָׂר בּוֹ קוֹרִין אֶת הַמְּגִלָּה בַּכְּרַכִּין, וּמְתַקְּנִין אֶת הַדְּרָכִים וְאֶת הָרְחוֹבוֹת וְאֶת מִקְוְאוֹת הַמַּיִם, וְעוֹשִׂין כָּל צָרְכֵי הָרַבִּים, וּמְצַיְּנִין אֶת הַקְּבָרוֹת, וְיוֹצְאִין אַף עַל הַכִּלְאָיִם:";

            Pasuk2.Sefer = "שקלים";
            // Perek and Pasuk are both ח', which is 8. The same string appearing in both fields
            // gives 8:8.
            Pasuk2.Perek = "ח'";
            Pasuk2.Pasuk = "ח'";
            Pasuk2.Text = "אֵבָרֵי הַתָּמִיד, נִתָּנִין מֵחֲצִי כֶּבֶשׁ וּלְמַטָה בַּמִּזְרָח, וְשֶׁל מוּסָפִין נִתָּנִין מֵחֲצִי כֶּבֶשׁ וּלְמַטָה בַּמַּעֲרָב, וְשֶׁל רָאשֵׁי חֳדָשִׁים נִתָּנִין מִתַּחַת כַּרְכֹּב הַמִּזְבֵּחַ מִלְּמָטָה , הַשְּׁקָלִים וְהַבִּכּוּרִים אֵין נוֹהֲגִין אֶלָּא בִּפְנֵי הַבַּיִת, אֲבָל מַעְשַׂר דָּגָן וּמַעְשַׂר בְּהֵמָה וְהַבְּכוֹרוֹת נוֹהֲגִין בֵּין בִּפְנֵי הַבַּיִת בֵּין שֶׁלֹּא בִּפְנֵי הַבַּיִת. הַמַּקְדִּישׁ שְׁקָלִים וּבִכּוּרִים, הֲרֵי זֶה קֹדֶשׁ. רַבִּי שִׁמְעוֹן אוֹמֵר, הָאוֹמֵר בִּכּוּרִים קֹדֶשׁ, אֵינָן קֹדֶשׁ:";

            הצג(Pasuk1, Pasuk2, true);
        }
        #endregion

        #region מסכת יומא
        /// <summary>
        /// This handler follows the same construction as the others in the class.
        /// </summary>
        private void btnיומא_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            Pasuk1.Sefer = "יומא";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "שִׁבְעַת יָמִים קֹדֶם יוֹם הַכִּפּוּרִים מַפְרִישִׁין כֹּהֵן גָּדוֹל מִבֵּיתוֹ  לְלִשְׁכַּת פַּלְהֶדְרִין, וּמַתְקִינִין לוֹ כֹהֵן אַחֵר תַּחְתָּיו, שֶׁמָּא יֶאֱרַע בּוֹ פְסוּל. רַבִּי יְהוּדָה אוֹמֵר, אַף אִשָּׁה אַחֶרֶת מַתְקִינִין לוֹ, שֶׁמָּא תָמוּת אִשְׁתּוֹ, שֶׁנֶּאֱמַר  וְכִפֶּר בַּעֲדוֹ וּבְעַד בֵּיתוֹ. בֵּיתוֹ, זוֹ אִשְׁתּוֹ. אָמְרוּ לוֹ, אִם כֵּן, אֵין לַדָּבָר סוֹף :";

            Pasuk2.Sefer = "יומא";
            // Perek ח' is 8 and Pasuk ט' is 9, so the second object points at 8:9.
            Pasuk2.Perek = "ח'";
            Pasuk2.Pasuk = "ט'";
            // This is the longest literal in the class. Its spacing is kept as typed, including
            // the runs of two spaces before the quoted phrases.
            Pasuk2.Text = "הָאוֹמֵר, אֶחֱטָא וְאָשׁוּב, אֶחֱטָא וְאָשׁוּב, אֵין מַסְפִּיקִין בְּיָדוֹ לַעֲשׂוֹת תְּשׁוּבָה. אֶחֱטָא וְיוֹם הַכִּפּוּרִים מְכַפֵּר, אֵין יוֹם הַכִּפּוּרִים  מְכַפֵּר. עֲבֵרוֹת שֶׁבֵּין אָדָם לַמָּקוֹם, יוֹם הַכִּפּוּרִים מְכַפֵּר. עֲבֵרוֹת שֶׁבֵּין אָדָם לַחֲבֵרוֹ , אֵין יוֹם הַכִּפּוּרִים מְכַפֵּר, עַד שֶׁיְּרַצֶּה אֶת חֲבֵרוֹ. אֶת זוֹ דָּרַשׁ רַבִּי אֶלְעָזָר בֶּן עֲזַרְיָה,  מִכֹּל חַטֹּאתֵיכֶם לִפְנֵי יְיָ תִּטְהָרוּ, עֲבֵרוֹת שֶׁבֵּין אָדָם לַמָּקוֹם, יוֹם הַכִּפּוּרִים מְכַפֵּר. עֲבֵרוֹת שֶׁבֵּין אָדָם לַחֲבֵרוֹ, אֵין יוֹם הַכִּפּוּרִים מְכַפֵּר, עַד שֶׁיְּרַצֶּה אֶת חֲבֵרוֹ. אָמַר רַבִּי עֲקִיבָא, אַשְׁרֵיכֶם יִשְׂרָאֵל, לִפְנֵי מִי אַתֶּם מִטַּהֲרִין, וּמִי מְטַהֵר אֶתְכֶם, אֲבִיכֶם שֶׁבַּשָּׁמַיִם, שֶׁנֶּאֱמַר,  וְזָרַקְתִּי  עֲלֵיכֶם מַיִם טְהוֹרִים וּטְהַרְתֶּם. וְאוֹמֵר,  מִקְוֵה יִשְׂרָאֵל יְיָ, מַה מִּקְוֶה מְטַהֵר אֶת הַטְּמֵאִים, אַף הַקָּדוֹשׁ בָּרוּךְ הוּא מְטַהֵר אֶת יִשְׂרָאֵל:";

            הצג(Pasuk1, Pasuk2, true);

        }
        #endregion

        #region מסכת סוכה
        /// <summary>
        /// Same steps as the other handlers, with the tractate name and texts changed.
        /// </summary>
        private void btnסוכה_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            Pasuk1.Sefer = "סוכה";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "סֻכָּה שֶׁהִיא גְבוֹהָה לְמַעְלָה מֵעֶשְׂרִים אַמָּה, פְּסוּלָה . רַבִּי יְהוּדָה מַכְשִׁיר. וְשֶׁאֵינָהּ גְּבוֹהָה עֲשָׂרָה טְפָחִים, וְשֶׁאֵין לָהּ שָׁלשׁ דְּפָנוֹת, וְשֶׁחַמָּתָהּ מְרֻבָּה מִצִּלָתָהּ, פְּסוּלָה. סֻכָּה יְשָׁנָה, בֵּית שַׁמַּאי פּוֹסְלִין, וּבֵית הִלֵּל מַכְשִׁירִין. וְאֵיזוֹ הִיא סֻכָּה יְשָׁנָה, כָּל שֶׁעֲשָׂאָהּ קֹדֶם לֶחָג שְׁלשִׁים יוֹם. אֲבָל אִם עֲשָׂאָהּ לְשֵׁם חַג, אֲפִלּוּ מִתְּחִלַּת הַשָּׁנָה, כְּשֵׁרָה:";

            Pasuk2.Sefer = "סוכה";
            // Perek ה' is 5 and Pasuk ח' is 8, so the second object points at 5:8.
            Pasuk2.Perek = "ה'";
            Pasuk2.Pasuk = "ח'";
            Pasuk2.Text = "חָל  יוֹם אֶחָד לְהַפְסִיק בֵּינְתַיִם, מִשְׁמָר שֶׁזְּמַנּוֹ קָבוּעַ, הָיָה נוֹטֵל עֶשֶׂר חַלּוֹת, וְהַמִּתְעַכֵּב נוֹטֵל שְׁתַּיִם. וּבִשְׁאָר יְמוֹת הַשָּׁנָה, הַנִּכְנָס נוֹטֵל שֵׁשׁ, וְהַיּוֹצֵא נוֹטֵל שֵׁשׁ. רַבִּי יְהוּדָה אוֹמֵר, הַנִּכְנָס נוֹטֵל שֶׁבַע, וְהַיּוֹצֵא נוֹטֵל חָמֵשׁ. הַנִּכְנָסִין חוֹלְקִין בַּצָּפוֹן, וְהַיּוֹצְאִין בַּדָּרוֹם. בִּלְגָּה  לְעוֹלָם חוֹלֶקֶת בַּדָּרוֹם, וְטַבַּעְתָּהּ קְבוּעָה, וְחַלּוֹנָהּ סְתוּמָה:";

            הצג(Pasuk1, Pasuk2, true);

        }
        #endregion

        #region מסכת ביצה
        /// <summary>
        /// This handler is built like the others; only the literals differ.
        /// </summary>
        private void btnביצה_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            Pasuk1.Sefer = "ביצה";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "בֵּיצָה שֶׁנּוֹלְדָה בְּיוֹם טוֹב, בֵּית שַׁמַּאי אוֹמְרִים, תֵּאָכֵל. וּבֵית הִלֵּל אוֹמְרִים, לֹא תֵּאָכֵל . בֵּית שַׁמַּאי אוֹמְרִים, שְׂאוֹר בְּכַזַּיִת וְחָמֵץ בְּכַכּוֹתֶבֶת . וּבֵית הִלֵּל אוֹמְרִים, זֶה וָזֶה בְּכַזַּיִת :";

            Pasuk2.Sefer = "ביצה";
            // Perek ה' is 5 and Pasuk ז' is 7, so the second object points at 5:7.
            Pasuk2.Perek = "ה'";
            Pasuk2.Pasuk = "ז'";
            Pasuk2.Text = "מִי שֶׁזִּמֵּן אֶצְלוֹ אוֹרְחִים, לֹא יוֹלִיכוּ בְיָדָם מָנוֹת, אֶלָּא אִם כֵּן  זִכָּה לָהֶם מָנוֹתֵיהֶם מֵעֶרֶב יוֹם טוֹב. אֵין מַשְׁקִין  וְשׁוֹחֲטִין אֶת הַמִּדְבָּרִיּוֹת, אֲבָל מַשְׁקִין וְשׁוֹחֲטִין אֶת הַבַּיְתוֹת. אֵלּוּ הֵן בַּיְתוֹת, הַלָּנוֹת בָּעִיר . מִדְבָּרִיּוֹת, הַלָּנוֹת בָּאֲפָר :";

            הצג(Pasuk1, Pasuk2, true);

        }
        #endregion

        #region מסכת ראש השנה
        /// <summary>
        /// The method name joins the two words with an underscore because a C# identifier cannot
        /// contain a space.
        /// </summary>
        private void btnראש_השנה_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            // Sefer keeps the space between the two words, so the handler name and the stored name
            // differ by that one character.
            Pasuk1.Sefer = "ראש השנה";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "אַרְבָּעָה רָאשֵׁי שָׁנִים הֵם. בְּאֶחָד בְּנִיסָן רֹאשׁ הַשָּׁנָה לַמְּלָכִים וְלָרְגָלִים. בְּאֶחָד בֶּאֱלוּל רֹאשׁ הַשָּׁנָה לְמַעְשַׂר בְּהֵמָה. רַבִּי אֶלְעָזָר וְרַבִּי שִׁמְעוֹן אוֹמְרִים, בְּאֶחָד בְּתִשְׁרֵי . בְּאֶחָד בְּתִשְׁרֵי רֹאשׁ הַשָּׁנָה לַשָּׁנִים  וְלַשְּׁמִטִּין וְלַיּוֹבְלוֹת, לַנְּטִיעָה וְלַיְרָקוֹת. בְּאֶחָד בִּשְׁבָט , רֹאשׁ הַשָּׁנָה לָאִילָן, כְּדִבְרֵי בֵית שַׁמַּאי. בֵּית הִלֵּל אוֹמְרִים, בַּחֲמִשָּׁה עָשָׂר בּוֹ:";

            Pasuk2.Sefer = "ראש השנה";
            // Perek ד' is 4 and Pasuk ט' is 9, so the second object points at 4:9.
            Pasuk2.Perek = "ד'";
            Pasuk2.Pasuk = "ט'";
            Pasuk2.Text = "סֵדֶר תְּקִיעוֹת, שָׁלשׁ, שֶׁל שָׁלשׁ שָׁלשׁ. שִׁעוּר תְּקִיעָה כְּשָׁלשׁ תְּרוּעוֹת. שִׁעוּר תְּרוּעָה כְּשָׁלשׁ  יְבָבוֹת . תָּקַע בָּרִאשׁוֹנָה , וּמָשַׁךְ בַּשְּׁנִיָּה כִשְׁתַּיִם, אֵין בְּיָדוֹ אֶלָּא אֶחָת . מִי שֶׁבֵּרַךְ וְאַחַר כָּךְ נִתְמַנָּה לוֹ שׁוֹפָר, תּוֹקֵעַ וּמֵרִיעַ וְתוֹקֵעַ שָׁלשׁ פְּעָמִים . כְּשֵׁם שֶׁשְּׁלִיחַ צִבּוּר חַיָּב, כָּךְ כָּל יָחִיד וְיָחִיד חַיָּב. רַבָּן גַּמְלִיאֵל אוֹמֵר, שְׁלִיחַ צִבּוּר מוֹצִיא אֶת הָרַבִּים יְדֵי חוֹבָתָן:";

            הצג(Pasuk1, Pasuk2, true);

        }
        #endregion

        #region מסכת תענית
        /// <summary>
        /// Same construction as the other handlers.
        /// </summary>
        private void btnתענית_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            Pasuk1.Sefer = "תענית";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "מֵאֵימָתַי מַזְכִּירִין  גְּבוּרוֹת גְּשָׁמִים. רַבִּי אֱלִיעֶזֶר אוֹמֵר, מִיוֹם  הָרִאשׁוֹן  שֶׁל חָג. רַבִּי יְהוֹשֻׁעַ אוֹמֵר, מִיּוֹם טוֹב הָאַחֲרוֹן שֶׁל חָג. אָמַר לוֹ רַבִּי יְהוֹשֻׁעַ. הוֹאִיל וְאֵין הַגְּשָׁמִים אֶלָּא סִימַן קְלָלָה בֶּחָג, לָמָה מַזְכִּיר. אָמַר לוֹ רַבִּי אֱלִיעֶזֶר, אַף אֲנִי לֹא אָמַרְתִּי לִשְׁאוֹל, אֶלָּא לְהַזְכִּיר , מַשִּׁיב הָרוּחַ וּמוֹרִיד הַגֶּשֶׁם בְּעוֹנָתוֹ . אָמַר לוֹ, אִם כֵּן, לְעוֹלָם  יְהֵא מַזְכִּיר:";

            Pasuk2.Sefer = "תענית";
            // Perek ד' is 4 and Pasuk ח' is 8, so the second object points at 4:8.
            Pasuk2.Perek = "ד'";
            Pasuk2.Pasuk = "ח'";
            Pasuk2.Text = "אָמַר רַבָּן שִׁמְעוֹן בֶּן גַּמְלִיאֵל, לֹא הָיוּ יָמִים טוֹבִים לְיִשְׂרָאֵל כַּחֲמִשָּׁה עָשָׂר בְּאָב וּכְיוֹם הַכִּפּוּרִים, שֶׁבָּהֶן בְּנוֹת יְרוּשָׁלַיִם יוֹצְאוֹת בִּכְלֵי לָבָן שְׁאוּלִין, שֶׁלֹּא לְבַיֵּשׁ אֶת מִי שֶׁאֵין לוֹ. כָּל הַכֵּלִים טְעוּנִין טְבִילָה. וּבְנוֹת יְרוּשָׁלַיִם יוֹצְאוֹת וְחוֹלוֹת בַּכְּרָמִים. וּמֶה הָיוּ אוֹמְרוֹת, בָּחוּר, שָׂא נָא  עֵינֶיךָ וּרְאֵה, מָה אַתָּה בוֹרֵר לָךְ. אַל תִּתֵּן עֵינֶיךָ בַּנּוֹי, תֵּן עֵינֶיךָ בַּמִּשְׁפָּחָה.  שֶׁקֶר הַחֵן וְהֶבֶל היֹּפִי, אִשָּׁה יִרְאַת יְיָ הִיא תִתְהַלָּל . וְאוֹמֵר, תְּנוּ לָהּ מִפְּרִי יָדֶיהָ, וִיהַלְלוּהָ בַּשְּׁעָרִים מַעֲשֶׂיהָ. וְכֵן הוּא אוֹמֵר,  צְאֶינָה  וּרְאֶינָה בְּנוֹת צִיּוֹן בַּמֶּלֶךְ שְׁלֹמֹה בַּעֲטָרָה שֶׁעִטְּרָה לּוֹ אִמּוֹ בְּיוֹם חֲתֻנָּתוֹ וּבְיוֹם שִׂמְחַת לִבּוֹ. בְּיוֹם חֲתֻנָּתוֹ, זוֹ מַתַּן תּוֹרָה. וּבְיוֹם שִׂמְחַת לִבּוֹ, זֶה בִּנְיַן בֵּית הַמִּקְדָּשׁ, שֶׁיִּבָּנֶה בִּמְהֵרָהּ בְיָמֵינוּ. אָמֵן:";

            הצג(Pasuk1, Pasuk2, true);

        }
        #endregion

        #region מגילה
        /// <summary>
        /// This handler follows the same steps, with a single-word tractate name.
        /// </summary>
        private void btnמגילה_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            Pasuk1.Sefer = "מגילה";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "מְגִלָּה נִקְרֵאת בְּאַחַד עָשָׂר, בִּשְׁנֵים עָשָׂר, בִּשְׁלשָׁה עָשָׂר, בְּאַרְבָּעָה עָשָׂר, בַּחֲמִשָּׁה עָשָׂר, לֹא פָּחוֹת וְלֹא יוֹתֵר. כְּרַכִּין הַמֻּקָּפִין חוֹמָה מִימוֹת יְהוֹשֻׁעַ בִּן נוּן, קוֹרִין בַּחֲמִשָּׁה עָשָׂר. כְּפָרִים  וַעֲיָרוֹת גְּדוֹלוֹת , קוֹרִין בְּאַרְבָּעָה עָשָׂר, אֶלָּא שֶׁהַכְּפָרִים מַקְדִּימִין לְיוֹם הַכְּנִיסָה:";

            Pasuk2.Sefer = "מגילה";
            Pasuk2.Perek = "ד'";
            // Perek ד' is 4, and Pasuk י' is a single letter worth 10, so no gershayim is needed.
            // The second object points at 4:10.
            Pasuk2.Pasuk = "י'";
            Pasuk2.Text = "מַעֲשֵׂה רְאוּבֵן , נִקְרָא וְלֹא מִתַּרְגֵּם. מַעֲשֵׂה תָּמָר, נִקְרָא וּמִתַּרְגֵּם. מַעֲשֵׂה עֵגֶל הָרִאשׁוֹן , נִקְרָא וּמִתַּרְגֵּם. וְהַשֵּׁנִי, נִקְרָא וְלֹא מִתַּרְגֵּם. בִּרְכַּת כֹּהֲנִים, מַעֲשֵׂה דָּוִד וְאַמְנוֹן , לֹא נִקְרָאִין וְלֹא מִתַּרְגְּמִין. אֵין מַפְטִירִין בַּמֶּרְכָּבָה . וְרַבִּי יְהוּדָה מַתִּיר. רַבִּי אֱלִיעֶזֶר אוֹמֵר, אֵין מַפְטִירִין בְּהוֹדַע אֶת יְרוּשָׁלַיִם:";

            הצג(Pasuk1, Pasuk2, true);

        }
        #endregion

        #region מסכת מועד קטן
        /// <summary>
        /// As with the earlier two-word name, the identifier uses an underscore where the name has
        /// a space.
        /// </summary>
        private void btnמועד_קטן_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            // Sefer keeps the space between the two words, matching how the other two-word name is
            // stored.
            Pasuk1.Sefer = "מועד קטן";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "מַשְׁקִין בֵּית הַשְּׁלָחִין בַּמּוֹעֵד  וּבַשְּׁבִיעִית, בֵּין מִמַּעְיָן שֶׁיָּצָא בַּתְּחִלָּה, בֵּין מִמַּעְיָן שֶׁלֹּא  יָצָא בַּתְּחִלָּה. אֲבָל אֵין מַשְׁקִין  לֹא מִמֵּי הַגְּשָׁמִים וְלֹא מִמֵּי הַקִּילוֹן . וְאֵין עוֹשִׂין  עוּגִיּוֹת לַגְּפָנִים:";

            Pasuk2.Sefer = "מועד קטן";
            // Perek ג' is 3 and Pasuk ט' is 9, so the second object points at 3:9.
            Pasuk2.Perek = "ג'";
            Pasuk2.Pasuk = "ט'";
            Pasuk2.Text = "בְּרָאשֵׁי חֳדָשִׁים, בַּחֲנֻכָּה וּבַפּוּרִים, מְעַנּוֹת וּמְטַפְּחוֹת, בָּזֶה וּבָזֶה  לֹא מְקוֹנְנוֹת. נִקְבַּר הַמֵּת , לֹא מְעַנּוֹת וְלֹא מְטַפְּחוֹת. אֵיזֶהוּ עִנּוּי, שֶׁכֻּלָּן עוֹנוֹת כְּאֶחָת. קִינָה, שֶׁאַחַת מְדַבֶּרֶת וְכֻלָּן עוֹנוֹת אַחֲרֶיהָ, שֶׁנֶּאֱמַר,  וְלַמֵּדְנָה בְנֹתֵיכֶם נֶהִי, וְאִשָּׁה רְעוּתָהּ קִינָה. אֲבָל לֶעָתִיד לָבוֹא הוּא אוֹמֵר,  בִּלַּע הַמָּוֶת לְנֶצַח, וּמָחָה ה' אֱלֹהִים דִּמְעָה מֵעַל כָּל פָּנִים וגו':";

            הצג(Pasuk1, Pasuk2, true);



        }
        #endregion

        #region מסכת חגיגה
        /// <summary>
        /// This is the last handler in the class, built the same way as the others.
        /// </summary>
        private void btnחגיגה_Click(object sender, EventArgs e)
        {
            פסוק Pasuk1 = new פסוק();
            פסוק Pasuk2 = new פסוק();

            Pasuk1.Sefer = "חגיגה";
            Pasuk1.Perek = "א'";
            Pasuk1.Pasuk = "א'";
            Pasuk1.Text = "הַכֹּל חַיָּבִין בָּרְאִיָּה, חוּץ מֵחֵרֵשׁ, שׁוֹטֶה וְקָטָן, וְטֻמְטוּם, וְאַנְדְּרוֹגִינוֹס, וְנָשִׁים, וַעֲבָדִים שֶׁאֵינָם מְשֻׁחְרָרִים, הַחִגֵּר, וְהַסּוּמָא, וְהַחוֹלֶה, וְהַזָּקֵן, וּמִי שֶׁאֵינוֹ יָכוֹל לַעֲלוֹת בְּרַגְלָיו. אֵיזֶהוּ קָטָן, כֹּל שֶׁאֵינוֹ יָכוֹל לִרְכּוֹב עַל כְּתֵפָיו שֶׁל אָבִיו וְלַעֲלוֹת מִירוּשָׁלַיִם לְהַר הַבַּיִת, דִּבְרֵי בֵּית שַׁמַּאי. וּבֵית הִלֵּל אוֹמְרִים, כֹּל שֶׁאֵינוֹ יָכוֹל לֶאֱחוֹז בְּיָדוֹ שֶׁל אָבִיו וְלַעֲלוֹת מִירוּשָׁלַיִם לְהַר הַבַּיִת, שֶׁנֶּאֱמַר, שָׁלשׁ רְגָלִים:";

            Pasuk2.Sefer = "חגיגה";
            // Perek ג' is 3 and Pasuk ח' is 8, so the second object points at 3:8.
            Pasuk2.Perek = "ג'";
            Pasuk2.Pasuk = "ח'";
            Pasuk2.Text = "כֵּיצַד מַעֲבִירִים עַל טָהֳרַת עֲזָרָה, מַטְבִּילִין אֶת הַכֵּלִים שֶׁהָיוּ בַּמִּקְדָּשׁ, וְאוֹמְרִין לָהֶם, הִזָּהֲרוּ שֶׁלֹּא תִגְּעוּ בַּשֻּׁלְחָן   וּתְטַמְּאוּהוּ . כָּל הַכֵּלִים שֶׁהָיוּ בַּמִּקְדָּשׁ, יֵשׁ לָהֶם שְׁנִיִּים וּשְׁלִישִׁים, שֶׁאִם נִטְמְאוּ הָרִאשׁוֹנִים, יָבִיאוּ שְׁנִיִּים תַּחְתֵּיהֶן. כָּל הַכֵּלִים שֶׁהָיוּ בַּמִּקְדָּשׁ, טְעוּנִין טְבִילָה, חוּץ מִמִּזְבַּח הַזָּהָב וּמִזְבַּח הַנְּחֹשֶׁת, מִפְּנֵי שֶׁהֵן כַּקַרְקַע, דִּבְרֵי רַבִּי אֱלִיעֶזֶר. וַחֲכָמִים אוֹמְרִים, מִפְּנֵי שֶׁהֵן מְצֻפִּין:";

            // As in every handler, both objects are complete before this single call, and the flag
            // passed is true.
            הצג(Pasuk1, Pasuk2, true);

            
        }
        #endregion
    }
}
