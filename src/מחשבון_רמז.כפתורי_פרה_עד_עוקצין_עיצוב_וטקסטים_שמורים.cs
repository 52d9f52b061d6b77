/*
 * Event handlers for three tabs of the main form. The fifth-tab buttons each build two פסוק
 * records for one tractate and pass both, with true, to הצג. The first record is at chapter and
 * mishnah א' and the second at a later position. The fourth-tab handler fills a numbered list from
 * calc.צירופים_למילה. The sixth-tab handlers change the font and alignment of the saved-texts rich
 * text box. They also keep saveTexts, the list box of names and the selected-name text box in
 * step: showing an entry writes its name into that text box, and update and delete later read the
 * name back from it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Media;
using AxWMPLib;
using System.Data.OleDb;
namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        #region טאב 5
        /// <summary>
        /// Every button in this region follows the same steps: it builds two records for one
        /// tractate, then makes a single call to הצג.
        /// </summary>
        void btnפרה_Click(object sender, EventArgs e)
        {
            // Perek and Pasuk hold Hebrew numerals as strings with a geresh, such as א'. Nothing
            // here parses them; they travel as plain text.
            פסוק a = new פסוק()
            {
                Sefer = "פרה",
                Perek="א'",
                Pasuk="א'",
                Text="רַבִּי אֱלִיעֶזֶר אוֹמֵר, עֶגְלָה, בַּת שְׁנָתָהּ. וּפָרָה, בַּת שְׁתַּיִם . וַחֲכָמִים אוֹמְרִים, עֶגְלָה, בַּת שְׁתַּיִם. וּפָרָה, בַּת שָׁלשׁ אוֹ בַּת אַרְבַּע. רַבִּי מֵאִיר אוֹמֵר, אַף בַּת חָמֵשׁ כְּשֵׁרָה הַזְּקֵנָה, אֶלָּא שֶׁאֵין מַמְתִּינִין לָהּ, שֶׁמָּא תַשְׁחִיר, שֶׁלֹּא תִפָּסֵל. אָמַר רַבִּי יְהוֹשֻׁעַ, לֹא שָׁמַעְתִּי אֶלָּא שְׁלָשִׁית. אָמְרוּ לוֹ, מַה הַלָּשׁוֹן שְׁלָשִׁית. אָמַר לָהֶם, כָּךְ שָׁמַעְתִּי סְתָם. אָמַר בֶּן עַזַּאי, אֲנִי אֲפָרֵשׁ. אִם אוֹמֵר אַתָּה, שְׁלִישִׁית, לַאֲחֵרוֹת בְּמִנְיָן. וּכְשֶׁאַתָּה אוֹמֵר, שְׁלָשִׁית, בַּת שָׁלשׁ שָׁנִים. כַּיּוֹצֵא בוֹ אָמְרוּ, כֶּרֶם רְבָעִי. אָמְרוּ לוֹ, מַה הַלָּשׁוֹן רְבָעִי. אָמַר לָהֶם, כָּךְ שָׁמַעְתִּי סְתָם. אָמַר בֶּן עַזַּאי, אֲנִי אֲפָרֵשׁ. אִם אוֹמֵר אַתָּה, רְבִיעִי, לַאֲחֵרִים בְּמִנְיָן. וּכְשֶׁאַתָּה אוֹמֵר, רְבָעִי, בֶּן אַרְבַּע שָׁנִים. כַּיּוֹצֵא בוֹ אָמְרוּ, הָאוֹכֵל בַּבַּיִת הַמְנֻגָּע פְּרַס מִשָּׁלשׁ לַקָּב. אָמְרוּ לוֹ, אֱמוֹר מִשְּׁמוֹנֶה עֶשְׂרֵה לַסְּאָה. אָמַר לָהֶם, כָּךְ שָׁמַעְתִּי סְתָם. אָמַר בֶּן עַזַּאי, אֲנִי אֲפָרֵשׁ. אִם אוֹמֵר אַתָּה מִשָּׁלשׁ לַקַּב, אֵין בּוֹ חַלָּה. וּכְשֶׁאַתָּה אוֹמֵר מִשְּׁמוֹנֶה עֶשְׂרֵה לַסְּאָה, מִעֲטַתּוּ חַלָּתוֹ:" };
            // The second record points at a later chapter and mishnah of the same tractate, here
            // chapter י"ב, mishnah י"א.
            פסוק b = new פסוק()
            {
                Sefer = "פרה",
                Perek="י\"ב",
                Pasuk="י\"א",
                Text="טָבַל אֶת הָאֵזוֹב בַּיּוֹם וְהִזָּה בַּיּוֹם, כָּשֵׁר . בַּיּוֹם וְהִזָּה בַּלַיְלָה, בַּלַּיְלָה וְהִזָּה בַּיּוֹם, פָּסוּל. אֲבָל הוּא עַצְמוֹ טוֹבֵל בַּלַּיְלָה וּמַזֶּה בַּיּוֹם, שֶׁאֵין מַזִּין עַד שֶׁתָּנֵץ הַחַמָּה. וְכֻלָּן  שֶׁעָשׂוּ מִשֶּׁעָלָה עַמּוּד הַשַּׁחַר, כָּשֵׁר:" };
            // Record a goes first and b second. The literal true is the same in every call of this
            // region.
            הצג(a, b, true);
        }

        void btnמסכת_טהרות_Click(object sender, EventArgs e)
        {
            // Text holds the pointed Hebrew exactly as typed, including doubled spaces and spaces
            // before commas. Nothing here normalises it.
            פסוק a = new פסוק()
            {
                Sefer = "טהרות",
                Perek = "א'",
                Pasuk="א'",
                Text="שְׁלֹשָׁה עָשָׂר  דָּבָר בְּנִבְלַת הָעוֹף הַטָּהוֹר, צְרִיכָה מַחֲשָׁבָה, וְאֵינָהּ צְרִיכָה הֶכְשֵׁר, וּמְטַמְּאָה טֻמְאַת אֳכָלִין בְּכַבֵּיצָה , וְכַזַּיִת בְּבֵית הַבְּלִיעָה, וְהָאוֹכְלָהּ טָעוּן הַעֲרֵב שֶׁמֶשׁ, וְחַיָּבִים עָלֶיהָ עַל בִּיאַת הַמִּקְדָּשׁ, וְשׂוֹרְפִין עָלֶיהָ אֶת הַתְּרוּמָה, וְהָאוֹכֵל אֵבֶר מִן הַחַי מִמֶּנָּה סוֹפֵג אֶת הָאַרְבָּעִים, שְׁחִיטָתָהּ וּמְלִיקָתָהּ מְטַהֶרֶת אֶת טְרֵפָתָהּ, . רַבִּי יְהוּדָה אוֹמֵר, אֵינָן מְטַהֲרוֹת. רַבִּי יוֹסֵי אוֹמֵר, שְׁחִיטָתָהּ מְטַהֶרֶת, אֲבָל לֹא מְלִיקָתָהּ:"
            };
            פסוק b=new פסוק()
            {
                Sefer="טהרות",
                Perek="י'",
                Pasuk="ח'",
                Text="בֵּין הָעִגּוּלִים לַזָּגִין, רְשׁוּת הָרַבִּים. כֶּרֶם שֶׁלִּפְנֵי הַבּוֹצְרִים, רְשׁוּת הַיָּחִיד. שֶׁלְּאַחַר הַבּוֹצְרִים, רְשׁוּת הָרַבִּים. אֵימָתַי, בִּזְמַן שֶׁהָרַבִּים נִכְנָסִים בָּזוֹ וְיוֹצְאִים בָּזוֹ . כְּלֵי בֵית הַבַּד, וְשֶׁל גַּת, הָעֵקֶל, בִּזְמַן שֶׁהֵן שֶׁל עֵץ, מְנַגְּבָּן וְהֵן טְהוֹרִין. בִּזְמַן שֶׁהֵן שֶׁל גֶּמִי, מְיַשְּׁנָן כָּל שְׁנֵים עָשָׂר חֹדֶשׁ, אוֹ חוֹלְטָן בַּחַמִּים. רַבִּי יוֹסֵי אוֹמֵר, אִם נְתָנָן בְּשִׁבֹּלֶת הַנָּהָר, דַּיּוֹ:" 
            };
            // Same two-record call as the other buttons; only the tractate name, positions and
            // text differ.
            הצג(a, b, true);
        }
        void btnמקואות_Click(object sender, EventArgs e)
        {
            פסוק a = new פסוק()
            {
                Sefer = "מקואות",
                Perek = "א'",
                Pasuk="א'",
                Text="שֵׁשׁ מַעֲלוֹת בַּמִּקְוָאוֹת, זוֹ לְמַעְלָה מִזּוֹ, וְזוֹ לְמַעְלָה מִזוֹ. מֵי גְבָאִים, שָׁתָה טָמֵא וְשָׁתָה טָהוֹר, טָמֵא. שָׁתָה טָמֵא וּמִלֵּא בִּכְלִי טָהוֹר, טָמֵא. שָׁתָה טָמֵא וְנָפַל כִּכָּר שֶׁל תְּרוּמָה, אִם הֵדִיחַ, טָמֵא. וְאִם לֹא הֵדִיחַ, טָהוֹר:"
            };
            פסוק b=new פסוק()
            {
                Sefer = "מקואות",
                Perek = "י'",
                Pasuk="ח'",
                Text="אָכַל אֳכָלִים טְמֵאִים, וְשָׁתָה מַשְׁקִים טְמֵאִים, טָבַל וֶהֱקִיאָן, טְמֵאִים, מִפְּנֵי שֶׁאֵינָן טְהוֹרִים בַּגּוּף. שָׁתָה מַיִם טְמֵאִים, טָבַל וֶהֱקִיאָם, טְהוֹרִים, מִפְּנֵי שֶׁהֵם טְהוֹרִים בַּגּוּף. בָּלַע טַבַּעַת טְהוֹרָה, נִכְנַס לְאֹהֶל הַמֵּת, הִזָּה וְשָׁנָה וְטָבַל וֶהֱקִיאָהּ, הֲרֵי הִיא כְּמוֹת שֶׁהָיְתָה. בָּלַע טַבַּעַת טְמֵאָה, טוֹבֵל וְאוֹכֵל בַּתְּרוּמָה. הֱקִיאָהּ, טְמֵאָה וְטִמְּאָתּוּ . חֵץ שֶׁהוּא תָחוּב בָּאָדָם, בִּזְמַן שֶׁהוּא נִרְאֶה, חוֹצֵץ. וְאִם אֵינוֹ נִרְאֶה, טוֹבֵל  וְאוֹכֵל  בִּתְרוּמָתוֹ:"
            };
            הצג(a, b, true);
        }
        void btnנדה_Click(object sender, EventArgs e)
        {
            פסוק a = new פסוק()
            {
                Sefer = "נדה",
                Perek="א'",
                Pasuk="א'",
                Text="שַׁמַּאי אוֹמֵר, כָּל הַנָּשִׁים דַּיָּן שַׁעְתָּן. הִלֵּל אוֹמֵר, מִפְקִידָה לִפְקִידָה, וַאֲפִלּוּ לְיָמִים הַרְבֵּה. וַחֲכָמִים אוֹמְרִים, לֹא כְדִבְרֵי זֶה וְלֹא כְדִבְרֵי זֶה, אֶלָּא מֵעֵת לְעֵת מְמַעֶטֶת עַל יַד מִפְּקִידָה לִפְקִידָה, וּמִפְּקִידָה לִפְקִידָה מְמַעֶטֶת עַל יַד מֵעֵת לְעֵת. כָּל אִשָּׁה שֶׁיֶּשׁ לָהּ וֶסֶת , דַּיָּהּ שַׁעְתָּהּ. וְהַמְשַׁמֶּשֶׁת בְּעִדִּים, הֲרֵי זוֹ כִּפְקִידָה, וּמְמַעֶטֶת עַל יַד מֵעֵת לְעֵת וְעַל יַד מִפְּקִידָה לִפְקִידָה :"
            };
            פסוק b=new פסוק()
            {
                Sefer = "נדה",
                Perek="י'",
                Pasuk="ח'",
                Text="הָרוֹאָה יוֹם אַחַד עָשָׂר וְטָבְלָה לָעֶרֶב וְשִׁמְּשָׁה, בֵּית שַׁמַּאי אוֹמְרִים, מְטַמְּאִין מִשְׁכָּב וּמוֹשָׁב , וְחַיָּבִין בַּקָּרְבָּן. בֵּית הִלֵּל אוֹמְרִים, פְּטוּרִין מִן הַקָּרְבָּן. טָבְלָה בְּיוֹם שֶׁלְּאַחֲרָיו וְשִׁמְּשָׁה אֶת בֵּיתָהּ וְאַחַר כָּךְ רָאֲתָה, בֵּית שַׁמַּאי אוֹמְרִים, מְטַמְּאִין מִשְׁכָּב וּמוֹשָׁב וּפְטוּרִים מִן הַקָּרְבָּן. וּבֵית הִלֵּל אוֹמְרִים, הֲרֵי זֶה גַּרְגְּרָן. וּמוֹדִים בָּרוֹאָה בְּתוֹךְ אַחַד עָשָׂר יוֹם  וְטָבְלָה לָעֶרֶב וְשִׁמְּשָׁה, שֶׁמְּטַמְּאִין מִשְׁכָּב וּמוֹשָׁב וְחַיָּבִין בַּקָּרְבָּן. טָבְלָה בְּיוֹם שֶׁלְּאַחֲרָיו וְשִׁמְּשָׁה, הֲרֵי זוֹ תַּרְבּוּת רָעָה, וּמַגָּעָן וּבְעִילָתָן תְּלוּיִם:"
            };
            // The first record of every button in this region sits at chapter א', mishnah א'. The
            // second record's position varies per tractate.
            הצג(a, b, true);
        }
        void btnמכשירין_Click(object sender, EventArgs e)
        {
            פסוק a = new פסוק()
            {
                Sefer = "מכשירין",
                Perek="א'",
                Pasuk="א'",
                Text="כָּל מַשְׁקֶה שֶׁתְּחִלָּתוֹ לְרָצוֹן אַף עַל פִּי שֶׁאֵין סוֹפוֹ לְרָצוֹן, אוֹ שֶׁסּוֹפוֹ לְרָצוֹן אַף עַל פִּי שֶׁאֵין תְּחִלָּתוֹ לְרָצוֹן הֲרֵי זֶה בְּכִי יֻתַּן. מַשְׁקִין טְמֵאִים מְטַמְּאִין לְרָצוֹן וְשֶׁלֹּא לְרָצוֹן:"
            };
            פסוק b=new פסוק()
            {
                Sefer = "מכשירין",
                Perek="ו'",
                Pasuk="ח'",
                Text="חֲלֵב הָאִשָּׁה מְטַמֵּא לְרָצוֹן וְשֶׁלֹּא לְרָצוֹן, וַחֲלֵב הַבְּהֵמָה אֵינוֹ מְטַמֵּא אֶלָּא לְרָצוֹן. אָמַר רַבִּי עֲקִיבָא, קַל וָחֹמֶר הַדְּבָרִים, מָה אִם חֲלֵב הָאִשָּׁה שֶׁאֵינוֹ מְיֻחָד אֶלָּא לַקְּטַנִּים, מְטַמֵּא לְרָצוֹן וְשֶׁלֹּא לְרָצוֹן. חֲלֵב הַבְּהֵמָה שֶׁהוּא מְיֻחָד לַקְּטַנִּים וְלַגְּדוֹלִים, אֵינוֹ דִין שֶׁיְּטַמֵּא לְרָצוֹן וְשֶׁלֹּא לְרָצוֹן. אָמְרוּ לוֹ, לֹא, אִם טִמֵּא חֲלֵב הַבְּהֵמָה שֶׁלֹּא לְרָצוֹן, שֶׁדַּם מַגֵּפָתָהּ טָמֵא, יְטַמֵּא חֲלֵב הַבְּהֵמָה שֶׁלֹּא לְרָצוֹן, שֶׁדַּם מַגֵּפָתָהּ טָהוֹר. אָמַר לָהֶם, מַחְמִיר אֲנִי בֶּחָלָב מִבַּדָּם,שֶׁהַחוֹלֵב לִרְפוּאָה , טָמֵא. וְהַמַּקִּיז לִרְפוּאָה, טָהוֹר. אָמְרוּ לוֹ, סַלֵּי זֵיתִים וַעֲנָבִים יוֹכִיחוּ, שֶׁהַמַּשְׁקִים הַיּוֹצְאִין מֵהֶן לְרָצוֹן, טְמֵאִים. וְשֶׁלֹּא לְרָצוֹן, טְהוֹרִים. אָמַר לָהֶן, לֹא, אִם אֲמַרְתֶּם בְּסַלֵּי זֵיתִים וַעֲנָבִים, שֶׁתְּחִלָּתָן אֹכֶל וְסוֹפָן מַשְׁקֶה, תֹּאמְרוּ בֶחָלָב שֶׁתְּחִלָּתוֹ וְסוֹפוֹ מַשְׁקֶה. עַד כָּאן הָיְתָה תְשׁוּבָה. אָמַר רַבִּי שִׁמְעוֹן מִכָּאן וְאֵילֵךְ הָיִינוּ מְשִׁיבִין לְפָנָיו, מֵי גְשָׁמִים יוֹכִיחוּ, שֶׁתְּחִלָּתָן וְסוֹפָן מַשְׁקֶה וְאֵינָן מְטַמְּאִין אֶלָּא לְרָצוֹן. אָמַר לָנוּ, לֹא, אִם אֲמַרְתֶּם בְּמֵי גְשָׁמִים, שֶׁאֵין רֻבָּן לָאָדָם, אֶלָּא לָאֲרָצוֹת וְלָאִילָנוֹת, וְרֹב הֶחָלָב, לָאָדָם:"
            };
            הצג(a, b, true);
        }
        void btnזבים_Click(object sender, EventArgs e)
        {
            פסוק a = new פסוק()
            {
                Sefer = "זבים",
                Perek="א'",
                Pasuk="א'",
                Text="הָרוֹאֶה רְאִיָּה אַחַת שֶׁל זוֹב, בֵּית שַׁמַּאי אוֹמְרִים, כְּשׁוֹמֶרֶת יוֹם כְּנֶגֶד יוֹם. וּבֵית הִלֵּל אוֹמְרִים, כְּבַעַל קֶרִי. רָאָה אַחַת, וּבַשֵּׁנִי הִפְסִיק, וּבַשְּׁלִישִׁי רָאָה שְׁתַּיִם  אוֹ אַחַת מְרֻבָּה כִשְׁתַּיִם, בֵּית שַׁמַּאי אוֹמְרִים, זָב גָּמוּר. וּבֵית הִלֵּל אוֹמְרִים, מְטַמֵּא מִשְׁכָּב וּמוֹשָׁב, וְצָרִיךְ בִּיאַת מַיִם חַיִּים, וּפָטוּר מִן הַקָּרְבָּן. אָמַר רַבִּי אֱלִיעֶזֶר בֶּן יְהוּדָה, מוֹדִים בֵּית שַׁמַּאי בָּזֶה שֶׁאֵינוֹ זָב גָּמוּר. וְעַל מָה נֶחְלְקוּ, עַל הָרוֹאֶה שְׁתַּיִם אוֹ אַחַת מְרֻבָּה כִשְׁתַּיִם, וּבַשֵּׁנִי הִפְסִיק, וּבַשְּׁלִישִׁי רָאָה אַחַת, בֵּית שַׁמַּאי אוֹמְרִים, זָב גָּמוּר. וּבֵית הִלֵּל אוֹמְרִים, מְטַמֵּא מִשְׁכָּב וּמוֹשָׁב, וְצָרִיךְ בִּיאַת מַיִם חַיִּים, וּפָטוּר מִן הַקָּרְבָּן:"
            };
            // Here the second record's Pasuk is the two-letter numeral י"ב, written with an
            // escaped quote like the other two-letter values.
            פסוק b=new פסוק()
            {
                Sefer = "זבים",
                Perek="ה'",
                Pasuk="י\"ב",
                Text="אֵלּוּ פּוֹסְלִים אֶת הַתְּרוּמָה, הָאוֹכֵל אֹכֶל רִאשׁוֹן, וְהָאוֹכֵל אֹכֶל שֵׁנִי, וְהַשּׁוֹתֶה מַשְׁקִין טְמֵאִין, וְהַבָּא רֹאשׁוֹ וְרֻבּוֹ בְּמַיִם שְׁאוּבִין, וְטָהוֹר שֶׁנָּפְלוּ עַל רֹאשׁוֹ וְעַל רֻבּוֹ שְׁלשָׁה לֻגִּין מַיִם שְׁאוּבִין, וְהַסֵּפֶר, וְהַיָּדַיִם, וּטְבוּל יוֹם, וְהָאֳכָלִים וְהַכֵּלִים שֶׁנִּטְמְאוּ בְמַשְׁקִים:"
            };
            הצג(a, b, true);
        }
        void btnטבול_יום_Click(object sender, EventArgs e)
        {
            פסוק a = new פסוק()
            {
                Sefer = "טבול יום",
                Perek="א'",
                Pasuk="א'",
                Text="הַמְכַנֵּס חַלּוֹת עַל מְנָת לְהַפְרִישׁ, וְנָשְׁכוּ, בֵּית שַׁמַּאי אוֹמְרִים, חִבּוּר בִּטְבוּל יוֹם. וּבֵית הִלֵּל אוֹמְרִים, אֵינוֹ חִבּוּר. מִקְרָצוֹת נוֹשְׁכוֹת זוֹ בָזוֹ, וְכִכָּרוֹת נוֹשְׁכוֹת זוֹ בָזוֹ, הָאוֹפֶה חֲמִיטָה עַל גַּבֵּי חֲמִיטָה עַד שֶׁלֹּא קָרְמוּ בַתַּנּוּר, וְקוֹלִית שֶׁל מַיִם הַמְחֻלְחֶלֶת, וּרְתִיחַת גְּרִיסִין שֶׁל פּוֹל רִאשׁוֹנָה, וּרְתִיחַת יַיִן חָדָשׁ, רַבִּי יְהוּדָה אוֹמֵר, אַף שֶׁל אֹרֶז, בֵּית שַׁמַּאי אוֹמְרִים, חִבּוּר בִּטְבוּל יוֹם. בֵּית הִלֵּל אוֹמְרִים, אֵינוֹ חִבּוּר. וּמוֹדִים בִּשְׁאָר כָּל הַטֻּמְאוֹת, בֵּין קַלּוֹת בֵּין חֲמוּרוֹת:"
            };
            פסוק b=new פסוק()
            {
                Sefer = "טבול יום",
                Perek="ד'",
                Pasuk="ז'",
                Text="הַתּוֹרֵם אֶת הַבּוֹר וְאָמַר, הֲרֵי זוֹ תְּרוּמָה עַל מְנָת שֶׁתַּעֲלֶה שָׁלוֹם, שָׁלוֹם מִן הַשֶּׁבֶר וּמִן הַשְּׁפִיכָה, אֲבָל לֹא מִן הַטֻמְאָה. רַבִּי שִׁמְעוֹן אוֹמֵר, אַף מִן הַטֻּמְאָה. נִשְׁבְּרָה, אֵינָהּ מְדַמַּעַת. עַד הֵיכָן תִּשָּׁבֵר וְלֹא תְדַמֵּעַ, כְּדֵי שֶׁתִּתְגַּלְגֵּל וְתַגִּיעַ לַבּוֹר. רַבִּי יוֹסֵי אוֹמֵר, אַף מִי שֶׁהָיָה בוֹ דַּעַת לְהַתְנוֹת וְלֹא הִתְנָה, נִשְׁבְּרָה אֵינָהּ מְדַמַּעַת, מִפְּנֵי שֶׁהוּא תְנַאי בֵּית דִּין:"
            };
            הצג(a, b, true);
        }
        void btnידים_Click(object sender, EventArgs e)
        {
            פסוק a = new פסוק()
            {
                Sefer = "ידים",
                Perek="א'",
                Pasuk="א'",
                Text="מֵי רְבִיעִית  נוֹתְנִין לַיָּדַיִם , לְאֶחָד אַף לִשְׁנָיִם. מַחֲצִית לֹג, לִשְׁלשָׁה אוֹ לְאַרְבָּעָה. מִלֹּג, לַחֲמִשָּׁה וְלָעֲשָׂרָה וְלַמֵּאָה . רַבִּי יוֹסֵי אוֹמֵר, וּבִלְבַד  שֶׁלֹּא יִפְחוֹת לָאַחֲרוֹן שֶׁבָּהֶם מֵרְבִיעִית. מוֹסִיפִין עַל הַשְּׁנִיִּים, וְאֵין מוֹסִיפִין עַל הָרִאשׁוֹנִים:"
            };
            // The \' inside this literal is a C# escape for a plain apostrophe, so the text
            // contains ה' with an ordinary apostrophe character.
            פסוק b=new פסוק()
            {
                Sefer = "ידים",
                Perek="ד'",
                Pasuk="ח'",
                Text="אָמַר צְדוֹקִי גְלִילִי, קוֹבֵל אֲנִי עֲלֵיכֶם פְרוּשִׁים, שֶׁאַתֶּם כּוֹתְבִין אֶת הַמּוֹשֵׁל עִם משֶׁה בַּגֵּט. אוֹמְרִים פְּרוּשִׁים, קוֹבְלִין אָנוּ עָלֶיךָ צְדוֹקִי גְלִילִי, שֶׁאַתֶּם כּוֹתְבִים אֶת הַמּוֹשֵׁל עִם הַשֵּׁם בַּדָּף, וְלֹא עוֹד אֶלָּא שֶׁאַתֶּם כּוֹתְבִין אֶת הַמּוֹשֵׁל מִלְמַעְלָן וְאֶת הַשֵּׁם מִלְּמַטָן, שֶׁנֶּאֱמַר , וַיֹּאמֶר פַּרְעֹה מִי ה\' אֲשֶׁר אֶשְׁמַע בְּקֹלוֹ לְשַׁלַּח אֶת יִשְׂרָאֵל . וּכְשֶׁלָּקָה מַהוּ אוֹמֵר , ה\' הַצַּדִּיק:"
            };
            הצג(a, b, true);
        }
        void btnעוקצין_Click(object sender, EventArgs e)
        {
            פסוק a = new פסוק()
            {
                Sefer = "עוקצין",
                Perek="א'",
                Pasuk="א'",
                Text="כֹּל שֶׁהוּא יָד וְלֹא שׁוֹמֵר, מִטַּמֵּא וּמְטַמֵּא וְלֹא מִצְטָרֵף. שׁוֹמֵר, אַף עַל פִּי שֶׁאֵינוֹ יָד, מִטַּמֵּא וּמְטַמֵּא וּמִצְטָרֵף. לֹא שׁוֹמֵר וְלֹא יָד, לֹא מִטַּמֵּא וְלֹא מְטַמֵּא:"
            };
            פסוק b=new פסוק()
            {
                Sefer = "עוקצין",
                Perek="ג'",
                Pasuk="י\"ב",
                Text="אָמַר רַבִּי יְהוֹשֻׁעַ בֶּן לֵוִי, עָתִיד הַקָּדוֹשׁ בָּרוּךְ הוּא לְהַנְחִיל לְכָל צַדִּיק וְצַדִּיק שְׁלשׁ מֵאוֹת וַעֲשָׂרָה עוֹלָמוֹת, שֶׁנֶּאֱמַר , לְהַנְחִיל אֹהֲבַי יֵשׁ וְאֹצְרֹתֵיהֶם אֲמַלֵּא. אָמַר רַבִּי שִׁמְעוֹן בֶּן חֲלַפְתָּא, לֹא מָצָא הַקָּדוֹשׁ בָּרוּךְ הוּא כְּלִי מַחֲזִיק בְּרָכָה לְיִשְׂרָאֵל אֶלָּא הַשָּׁלוֹם, שֶׁנֶּאֱמַר , יְיָ עֹז לְעַמּוֹ יִתֵּן יְיָ יְבָרֵךְ אֶת עַמּוֹ בַשָּׁלוֹם :"
            };
            // This is the last button of the region and hands its pair to הצג the same way as the
            // others.
            הצג(a, b, true);
        }
        #endregion
        #region טאב 4
        void btnבדיקה_Click(object sender, EventArgs e)
        {
            // The text box contents are used as they are; nothing trims them, so a leading space
            // counts toward the length check.
            string word = txtצירופים.Text;
            // Input shorter than two characters is rejected before the list is cleared, so the
            // previous results stay on screen. For example, "א" returns at once, while "אב" goes
            // on.
            if (word.Length < 2)
                return;
            lstצירופים.Items.Clear();
            // The combinations come back as a list from calc, and rows are added in that list's
            // order.
            List<string> combinations = calc.צירופים_למילה(word);
            // Row numbers start at 1 and rise by one per combination, so three results are
            // numbered 1, 2 and 3 in the first column.
            int counter = 1;
            foreach (string c in combinations)
            {
                // Each row has two columns: the counter as text, and the combination after passing
                // through אותיות_סופיות_רק_בסוף. The list returned by calc is not modified.
                lstצירופים.Items.Add(new ListViewItem(new string[] { counter.ToString(), c.אותיות_סופיות_רק_בסוף() }));
                counter++;
            }
        }
        #endregion
        #region טאב 6
        void tsהגדל_Click(object sender, EventArgs e)
        {
            // The size is read from the current font and grown by 2 in the font's own unit, so 12
            // becomes 14.
            float size = rtxtטקסטים_שמורים.Font.Size;
            size += 2;
            // A Font object cannot be edited, so a new one is built that keeps the name, style and
            // unit. Assigning Font changes the whole control, not just the selection.
            rtxtטקסטים_שמורים.Font = new Font(rtxtטקסטים_שמורים.Font.Name, size, rtxtטקסטים_שמורים.Font.Style, rtxtטקסטים_שמורים.Font.Unit);
            // The size box is set to the new value so it matches the rich text box.
            tsגודל.Text = size.ToString();
        }

        void tsהקטן_Click(object sender, EventArgs e)
        {
            float size = rtxtטקסטים_שמורים.Font.Size;
            // Shrinking stops once the size is 1 or less, which keeps every result above zero, as
            // the Font constructor requires. Shrinking steps by 1 while growing steps by 2, so 12
            // goes to 14 and then back to 13.
            if (size <= 1)
                return;
            size--;
            rtxtטקסטים_שמורים.Font = new Font(rtxtטקסטים_שמורים.Font.Name, size, rtxtטקסטים_שמורים.Font.Style, rtxtטקסטים_שמורים.Font.Unit);
            tsגודל.Text = size.ToString();
        }

        void tsגודל_SelectedIndexChanged(object sender, EventArgs e)
        {
            // float.Parse throws if the box text is not a number in the current culture.
            float size = float.Parse(tsגודל.Text);
            // The new font keeps the current family, style and unit; only the size comes from the
            // box. A value of zero or less makes the Font constructor throw.
            rtxtטקסטים_שמורים.Font = new Font(rtxtטקסטים_שמורים.Font.Name, size, rtxtטקסטים_שמורים.Font.Style, rtxtטקסטים_שמורים.Font.Unit);
        }

        void tsגופן_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The family name is taken directly from the font box text, while size, style and unit
            // are kept from the current font.
            rtxtטקסטים_שמורים.Font = new Font(tsגופן.Text, rtxtטקסטים_שמורים.Font.Size, rtxtטקסטים_שמורים.Font.Style, rtxtטקסטים_שמורים.Font.Unit);
        }

        void tsמודגש_Click(object sender, EventArgs e)
        {
            // The toggle sets a single style instead of adding to the current one. Turning bold on
            // drops italic and underline, and turning it off goes to Regular, which clears every
            // style. For example, italic followed by this click gives bold only.
            if (!rtxtטקסטים_שמורים.Font.Bold)
                rtxtטקסטים_שמורים.Font = new Font(rtxtטקסטים_שמורים.Font, FontStyle.Bold);
            else
                rtxtטקסטים_שמורים.Font = new Font(rtxtטקסטים_שמורים.Font, FontStyle.Regular);
        }

        void tsנטוי_Click(object sender, EventArgs e)
        {
            // Only Italic is checked here, so a bold font becomes italic-only rather than bold
            // italic, and a bold italic font becomes Regular.
            if (!rtxtטקסטים_שמורים.Font.Italic)
                rtxtטקסטים_שמורים.Font = new Font(rtxtטקסטים_שמורים.Font, FontStyle.Italic);
            else
                rtxtטקסטים_שמורים.Font = new Font(rtxtטקסטים_שמורים.Font, FontStyle.Regular);
        }

        void tsקו_תחתון_Click(object sender, EventArgs e)
        {
            // As with the other toggles, a font that is both bold and underlined becomes Regular
            // after one click here.
            if (!rtxtטקסטים_שמורים.Font.Underline)
                rtxtטקסטים_שמורים.Font = new Font(rtxtטקסטים_שמורים.Font, FontStyle.Underline);
            else
                rtxtטקסטים_שמורים.Font = new Font(rtxtטקסטים_שמורים.Font, FontStyle.Regular);
        }

        void tsייישור_לימין_Click(object sender, EventArgs e)
        {
            // SelectionAlignment applies to the paragraphs covered by the current selection, or to
            // the caret's paragraph when nothing is selected, not to the whole text.
            rtxtטקסטים_שמורים.SelectionAlignment = HorizontalAlignment.Right;
        }

        void tsיישור_לאמצע_Click(object sender, EventArgs e)
        {
            // This is the same per-paragraph rule as right alignment, with the text centred.
            rtxtטקסטים_שמורים.SelectionAlignment = HorizontalAlignment.Center;
        }

        void tsיישור_לשמאל_Click(object sender, EventArgs e)
        {
            rtxtטקסטים_שמורים.SelectionAlignment = HorizontalAlignment.Left;
        }
        void btnהצג_שמורים_Click(object sender, EventArgs e)
        {
            // When no name is selected in the list, the click does nothing.
            if (lstטקסטים_שמורים.SelectedItem != null)
            {
                // The list item's text serves as the key into saveTexts, so list entries and keys
                // must match exactly. Only the plain Text is stored and restored, so fonts and
                // alignment are not saved.
                rtxtטקסטים_שמורים.Text = saveTexts[lstטקסטים_שמורים.SelectedItem.ToString()];
                // This records which entry is loaded. Update and delete act on whatever name this
                // box holds, even if the user has typed over it.
                txtטקסט_שמור_נבחר.Text = lstטקסטים_שמורים.SelectedItem.ToString();
            }
        }
        void btnהוסף_שמורים_Click(object sender, EventArgs e)
        {
            // The dialog receives a new list built from the current names in saveTexts.
            שמירת_טקסט m = new שמירת_טקסט(saveTexts.Keys.ToList());
            // ShowDialog blocks until the dialog closes, so the properties read below already
            // reflect the user's final choice.
            m.ShowDialog();
            // When CloseOnאישור is false, neither saveTexts nor the list box changes.
            if (m.CloseOnאישור)
            {
                // When UpdateSave is set, only the stored text under SaveName is overwritten, and
                // the list box is left as it is.
                if (m.UpdateSave)
                    saveTexts[m.SaveName] = rtxtטקסטים_שמורים.Text;
                else
                {
                    // A new name goes into both saveTexts and the list box, keeping the two in
                    // step for the lookup in btnהצג_שמורים_Click.
                    saveTexts.Add(m.SaveName, rtxtטקסטים_שמורים.Text);
                    lstטקסטים_שמורים.Items.Add(m.SaveName);
                }
            }
        }
        void btnעדכן_שמורים_Click(object sender, EventArgs e)
        {
            // This writes the current rich text under the name in the selected-name box, which
            // btnהצג_שמורים_Click or the user filled in. The list box is not touched.
            saveTexts[txtטקסט_שמור_נבחר.Text] = rtxtטקסטים_שמורים.Text;
        }
        void btnמחק_שמורים_Click(object sender, EventArgs e)
        {
            // The same name is removed from the collection and then from the list box. Removing a
            // string that is not among the list box items leaves the list unchanged, and the rich
            // text and name box keep their contents.
            saveTexts.Remove(txtטקסט_שמור_נבחר.Text);
            lstטקסטים_שמורים.Items.Remove(txtטקסט_שמור_נבחר.Text);
        }
        void lstטקסטים_שמורים_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a name loads it exactly as the show button does, including the check
            // for no selection.
            btnהצג_שמורים_Click(sender, e);
        }
        #endregion
    }
}
