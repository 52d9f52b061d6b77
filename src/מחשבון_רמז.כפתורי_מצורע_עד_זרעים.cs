/*
 * Supplies the Click handlers of the מחשבון_רמז form for the buttons from btnמצורע to btnזרעים.
 * Every handler follows the same three steps. It builds two פסוק objects with object initializers
 * that set Sefer, Perek, Pasuk and Text, then passes both to הצג with true as the third argument.
 * The handlers share no fields and keep no state between clicks, so each click rebuilds its own
 * pair and the handlers can run in any order. All data is hard-coded text, and Perek and Pasuk are
 * Hebrew-letter numerals stored as strings, not integers.
 */
using System;
using System.Resources;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        /// <summary>
        /// Pairs ויקרא י"ד א' with ויקרא ט"ו ל"ג. The method name must match the name used where
        /// the button's Click event is subscribed, so renaming it means changing that subscription
        /// as well.
        /// </summary>
        private void btnמצורע_Click(object sender, EventArgs e)
        {
            // Perek and Pasuk are text, so they do not sort by number. An ordinal string
            // comparison puts p2's ט"ו (15) ahead of this י"ד (14), because ט comes before י in
            // Unicode.
            var p1 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "י\"ד",
                Pasuk = "א'",
                Text = "וַיְדַבֵּ֥ר יְהוָ֖ה אֶל־מֹשֶׁ֥ה לֵּאמֹֽר׃"
            };
            // Text holds vowel points and cantillation marks as separate combining Unicode
            // characters. Its Length counts those marks as well as the letters, and two Text
            // values compare equal only if they have the same marks in the same order.
            var p2 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "ט\"ו",
                Pasuk = "ל\"ג",
                Text = "וְהַדָּוָה֙ בְּנִדָּתָ֔הּ וְהַזָּב֙ אֶת־זוֹב֔וֹ לַזָּכָ֖ר וְלַנְּקֵבָ֑ה וּלְאִ֕ישׁ אֲשֶׁ֥ר יִשְׁכַּ֖ב עִם־טְמֵאָֽה׃"
            };
            // The third argument is true in every call in this file. p1 always goes first. In
            // every handler except btnזרעים_Click, p1 has the same Sefer as p2 and the lower
            // chapter, or the same chapter and the lower verse.
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs ויקרא ט"ז א' with ויקרא י"ח ל'. Both objects are created again on each click, so
        /// nothing from an earlier click reaches הצג.
        /// </summary>
        private void btnאחרי_מות_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "ט\"ז",
                Pasuk = "א'",
                Text = "וַיְדַבֵּ֤ר יְהוָה֙ אֶל־מֹשֶׁ֔ה אַחֲרֵ֣י מ֔וֹת שְׁנֵ֖י בְּנֵ֣י אַהֲרֹ֑ן בְּקָרְבָתָ֥ם לִפְנֵי־יְהוָ֖ה וַיָּמֻֽתוּ׃"
            };
            // The backslash-quote in Perek is a C# escape, so the stored value contains an ASCII
            // double quote rather than the Hebrew gershayim character. Any lookup that matches on
            // Perek must use the same character.
            var p2 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "י\"ח",
                Pasuk = "ל'",
                Text = "וּשְׁמַרְתֶּ֣ם אֶת־מִשְׁמַרְתִּ֗י לְבִלְתִּ֨י עֲשׂ֜וֹת מֵחֻקּ֤וֹת הַתּֽוֹעֵבֹת֙ אֲשֶׁ֣ר נַעֲשׂ֣וּ לִפְנֵיכֶ֔ם וְלֹ֥א תִֽטַּמְּא֖וּ בָּהֶ֑ם אֲנִ֖י יְהוָ֥ה אֱלֹהֵיכֶֽם׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs ויקרא י"ט א' with ויקרא כ' כ"ז. Its p1 Text has the same words as btnמצורע_Click's
        /// p1 Text, but without the closing ׃.
        /// </summary>
        private void btnקדושים_Click(object sender, EventArgs e)
        {
            // Several handlers give p1 the same opening words, so Text alone cannot tell these
            // objects apart. Only Sefer, Perek and Pasuk taken together distinguish them.
            var p1 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "י\"ט",
                Pasuk = "א'",
                Text = "וַיְדַבֵּ֥ר יְהוָ֖ה אֶל־מֹשֶׁ֥ה לֵּאמֹֽר"
            };
            var p2 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "כ'",
                Pasuk = "כ\"ז",
                Text = "וְאִ֣ישׁ אֽוֹ־אִשָּׁ֗ה כִּי־יִהְיֶ֨ה בָהֶ֥ם א֛וֹב א֥וֹ יִדְּעֹנִ֖י מ֣וֹת יוּמָ֑תוּ בָּאֶ֛בֶן יִרְגְּמ֥וּ אֹתָ֖ם דְּמֵיהֶ֥ם בָּֽם׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs ויקרא כ"א א' with ויקרא כ"ד כ"ג. Both are in the same Sefer, so the second
        /// reference is later by chapter.
        /// </summary>
        private void btnאמור_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "כ\"א",
                Pasuk = "א'",
                Text = "וַיֹּ֤אמֶר יְהוָה֙ אֶל־מֹשֶׁ֔ה אֱמֹ֥ר אֶל־הַכֹּהֲנִ֖ים בְּנֵ֣י אַהֲרֹ֑ן וְאָמַרְתָּ֣ אֲלֵהֶ֔ם לְנֶ֥פֶשׁ לֹֽא־יִטַּמָּ֖א בְּעַמָּֽיו׃"
            };
            var p2 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "כ\"ד",
                Pasuk = "כ\"ג",
                Text = "וַיְדַבֵּ֣ר מֹשֶׁה֮ אֶל־בְּנֵ֣י יִשְׂרָאֵל֒ וַיּוֹצִ֣יאוּ אֶת־הַֽמְקַלֵּ֗ל אֶל־מִחוּץ֙ לַֽמַּחֲנֶ֔ה וַיִּרְגְּמ֥וּ אֹת֖וֹ אָ֑בֶן וּבְנֵֽי־יִשְׂרָאֵ֣ל עָשׂ֔וּ כַּֽאֲשֶׁ֛ר צִוָּ֥ה יְהוָ֖ה אֶת־מֹשֶֽׁה׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs ויקרא כ"ה א' with ויקרא כ"ו ב'. The p1 of בחוקותי_Click continues at כ"ו ג', the
        /// verse right after this p2.
        /// </summary>
        private void btnבהר_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "כ\"ה",
                Pasuk = "א'",
                Text = "וַיְדַבֵּ֤ר יְהוָה֙ אֶל־מֹשֶׁ֔ה בְּהַ֥ר סִינַ֖י לֵאמֹֽר׃"
            };
            var p2 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "כ\"ו",
                Pasuk = "ב'",
                Text = "אֶת־שַׁבְּתֹתַ֣י תִּשְׁמֹ֔רוּ וּמִקְדָּשִׁ֖י תִּירָ֑אוּ אֲנִ֖י יְהוָֽה׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// This is the one handler here whose name lacks the btn prefix, and it must still match
        /// the name used where its Click event is subscribed. It pairs ויקרא כ"ו ג' with ויקרא כ"ז
        /// ל"ד.
        /// </summary>
        private void בחוקותי_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "כ\"ו",
                Pasuk = "ג'",
                Text = "אִם־בְּחֻקֹּתַ֖י תֵּלֵ֑כוּ וְאֶת־מִצְוֹתַ֣י תִּשְׁמְר֔וּ וַעֲשִׂיתֶ֖ם אֹתָֽם׃"
            };
            var p2 = new פסוק
            {
                Sefer = "ויקרא",
                Perek = "כ\"ז",
                Pasuk = "ל\"ד",
                Text = "אֵ֣לֶּה הַמִּצְוֹ֗ת אֲשֶׁ֨ר צִוָּ֧ה יְהוָ֛ה אֶת־מֹשֶׁ֖ה אֶל־בְּנֵ֣י יִשְׂרָאֵ֑ל בְּהַ֖ר סִינָֽי׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Starts the handlers whose Sefer is במדבר, pairing א' א' with ד' כ'.
        /// </summary>
        private void btnפרשת_במדבר_Click(object sender, EventArgs e)
        {
            // Placing the Text value on the line after the equals sign is only layout and does not
            // change the string.
            var p1 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "א'",
                Pasuk = "א'",
                Text =
                    "וַיְדַבֵּ֨ר יְהוָ֧ה אֶל־מֹשֶׁ֛ה בְּמִדְבַּ֥ר סִינַ֖י בְּאֹ֣הֶל מוֹעֵ֑ד בְּאֶחָד֩ לַחֹ֨דֶשׁ הַשֵּׁנִ֜י בַּשָּׁנָ֣ה הַשֵּׁנִ֗ית לְצֵאתָ֛ם מֵאֶ֥רֶץ מִצְרַ֖יִם לֵאמֹֽר׃"
            };
            // Single-letter values such as ד' end in an apostrophe. Two-letter values such as כ"א
            // put a double quote before the last letter, and code that parses these strings has to
            // handle both forms.
            var p2 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ד'",
                Pasuk = "כ'",
                Text = "וְלֹא־יָבֹ֧אוּ לִרְא֛וֹת כְּבַלַּ֥ע אֶת־הַקֹּ֖דֶשׁ וָמֵֽתוּ׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs במדבר ד' כ"א with ז' פ"ט. p1 starts at the verse right after the previous
        /// handler's p2, ד' כ' (20, then 21).
        /// </summary>
        private void btnנשא_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ד'",
                Pasuk = "כ\"א",
                Text = "וַיְדַבֵּ֥ר יְהוָ֖ה אֶל־מֹשֶׁ֥ה לֵּאמֹֽר׃"
            };
            var p2 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ז'",
                Pasuk = "פ\"ט",
                Text =
                    "וּבְבֹ֨א מֹשֶׁ֜ה אֶל־אֹ֣הֶל מוֹעֵד֮ לְדַבֵּ֣ר אִתּוֹ֒ וַיִּשְׁמַ֨ע אֶת־הַקּ֜וֹל מִדַּבֵּ֣ר אֵלָ֗יו מֵעַ֤ל הַכַּפֹּ֙רֶת֙ אֲשֶׁר֙ עַל־אֲרֹ֣ן הָעֵדֻ֔ת מִבֵּ֖ין שְׁנֵ֣י הַכְּרֻבִ֑ים וַיְדַבֵּ֖ר אֵלָֽיו׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs במדבר ח' א' with י"ב ט"ז. Its p1 Text is the same shared opening string used in
        /// btnמצורע_Click and btnנשא_Click.
        /// </summary>
        private void btnבהעלתך_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ח'",
                Pasuk = "א'",
                Text = "וַיְדַבֵּ֥ר יְהוָ֖ה אֶל־מֹשֶׁ֥ה לֵּאמֹֽר׃"
            };
            var p2 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "י\"ב",
                Pasuk = "ט\"ז",
                Text = "וְאַחַ֛ר נָסְע֥וּ הָעָ֖ם מֵחֲצֵר֑וֹת וַֽיַּחֲנ֖וּ בְּמִדְבַּ֥ר פָּארָֽן׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs במדבר י"ג א' with ט"ו מ"א. The two references are two chapters apart.
        /// </summary>
        private void btnשלח_לך_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "י\"ג",
                Pasuk = "א'",
                Text = "וַיְדַבֵּ֥ר יְהוָ֖ה אֶל־מֹשֶׁ֥ה לֵּאמֹֽר׃"
            };
            var p2 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ט\"ו",
                Pasuk = "מ\"א",
                Text =
                    "אֲנִ֞י יְהוָ֣ה אֱלֹֽהֵיכֶ֗ם אֲשֶׁ֨ר הוֹצֵ֤אתִי אֶתְכֶם֙ מֵאֶ֣רֶץ מִצְרַ֔יִם לִהְי֥וֹת לָכֶ֖ם לֵאלֹהִ֑ים אֲנִ֖י יְהוָ֥ה אֱלֹהֵיכֶֽם׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs במדבר ט"ז א' with י"ח ל"ב.
        /// </summary>
        private void btnקרח_Click(object sender, EventArgs e)
        {
            // Perek ט"ז is read as 9 + 6 = 16, like ט"ו (15) in btnשלח_לך_Click. Code that turns
            // these strings into numbers must handle this spelling as well as the plain
            // tens-plus-units form such as י"ח.
            var p1 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ט\"ז",
                Pasuk = "א'",
                Text =
                    "וַיִּקַּ֣ח קֹ֔רַח בֶּן־יִצְהָ֥ר בֶּן־קְהָ֖ת בֶּן־לֵוִ֑י וְדָתָ֨ן וַאֲבִירָ֜ם בְּנֵ֧י אֱלִיאָ֛ב וְא֥וֹן בֶּן־פֶּ֖לֶת בְּנֵ֥י רְאוּבֵֽן׃"
            };
            var p2 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "י\"ח",
                Pasuk = "ל\"ב",
                Text =
                    "וְלֹֽא־תִשְׂא֤וּ עָלָיו֙ חֵ֔טְא בַּהֲרִֽימְכֶ֥ם אֶת־חֶלְבּ֖וֹ מִמֶּ֑נּוּ וְאֶת־קָדְשֵׁ֧י בְנֵי־יִשְׂרָאֵ֛ל לֹ֥א תְחַלְּל֖וּ וְלֹ֥א תָמֽוּתוּ׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs במדבר י"ט א' with כ"ב א'. Its p1 Text is not the shared opening string that
        /// several other handlers use.
        /// </summary>
        private void btnחוקת_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "י\"ט",
                Pasuk = "א'",
                Text = "וַיְדַבֵּ֣ר יְהוָ֔ה אֶל־מֹשֶׁ֥ה וְאֶֽל־אַהֲרֹ֖ן לֵאמֹֽר׃"
            };
            var p2 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "כ\"ב",
                Pasuk = "א'",
                Text = "וַיִּסְע֖וּ בְּנֵ֣י יִשְׂרָאֵ֑ל וַֽיַּחֲנוּ֙ בְּעַֽרְב֣וֹת מוֹאָ֔ב מֵעֵ֖בֶר לְיַרְדֵּ֥ן יְרֵחֽוֹ׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs במדבר כ"ב ב' with כ"ה ט'. p1 starts one verse after btnחוקת_Click's p2 at כ"ב א'.
        /// </summary>
        private void btnבלק_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "כ\"ב",
                Pasuk = "ב'",
                Text = "וַיַּ֥רְא בָּלָ֖ק בֶּן־צִפּ֑וֹר אֵ֛ת כָּל־אֲשֶׁר־עָשָׂ֥ה יִשְׂרָאֵ֖ל לָֽאֱמֹרִֽי׃"
            };
            var p2 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "כ\"ה",
                Pasuk = "ט'",
                Text = "וַיִּהְי֕וּ הַמֵּתִ֖ים בַּמַּגֵּפָ֑ה אַרְבָּעָ֥ה וְעֶשְׂרִ֖ים אָֽלֶף׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs במדבר כ"ה י' with ל' א'. p1 starts one verse after btnבלק_Click's p2 at כ"ה ט'.
        /// </summary>
        private void btnפינחס_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "כ\"ה",
                Pasuk = "י'",
                Text = "וַיְדַבֵּ֥ר יְהוָ֖ה אֶל־מֹשֶׁ֥ה לֵּאמֹֽר׃"
            };
            var p2 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ל'",
                Pasuk = "א'",
                Text = "וַיֹּ֥אמֶר מֹשֶׁ֖ה אֶל־בְּנֵ֣י יִשְׂרָאֵ֑ל כְּכֹ֛ל אֲשֶׁר־צִוָּ֥ה יְהוָ֖ה אֶת־מֹשֶֽׁה׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs במדבר ל' ב' with ל"ב מ"ב. p1 starts one verse after btnפינחס_Click's p2 at ל' א'.
        /// </summary>
        private void btnמטות_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ל'",
                Pasuk = "ב'",
                Text = "וַיְדַבֵּ֤ר מֹשֶׁה֙ אֶל־רָאשֵׁ֣י הַמַּטּ֔וֹת לִבְנֵ֥י יִשְׂרָאֵ֖ל לֵאמֹ֑ר זֶ֣ה הַדָּבָ֔ר אֲשֶׁ֖ר צִוָּ֥ה יְהוָֽה׃"
            };
            var p2 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ל\"ב",
                Pasuk = "מ\"ב",
                Text = "וְנֹ֣בַח הָלַ֔ךְ וַיִּלְכֹּ֥ד אֶת־קְנָ֖ת וְאֶת־בְּנֹתֶ֑יהָ וַיִּקְרָ֧א לָ֦ה נֹ֖בַח בִּשְׁמֽוֹ׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs במדבר ל"ג א' with ל"ו י"ג. It is the last handler in this file with Sefer במדבר.
        /// </summary>
        private void btnמסעי_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ל\"ג",
                Pasuk = "א'",
                Text =
                    "אֵ֜לֶּה מַסְעֵ֣י בְנֵֽי־יִשְׂרָאֵ֗ל אֲשֶׁ֥ר יָצְא֛וּ מֵאֶ֥רֶץ מִצְרַ֖יִם לְצִבְאֹתָ֑ם בְּיַד־מֹשֶׁ֖ה וְאַהֲרֹֽן׃"
            };
            var p2 = new פסוק
            {
                Sefer = "במדבר",
                Perek = "ל\"ו",
                Pasuk = "י\"ג",
                Text =
                    "אֵ֣לֶּה הַמִּצְוֹ֞ת וְהַמִּשְׁפָּטִ֗ים אֲשֶׁ֨ר צִוָּ֧ה יְהוָ֛ה בְּיַד־מֹשֶׁ֖ה אֶל־בְּנֵ֣י יִשְׂרָאֵ֑ל בְּעַֽרְבֹ֣ת מוֹאָ֔ב עַ֖ל יַרְדֵּ֥ן יְרֵחֽוֹ׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Starts the handlers whose Sefer is דברים, pairing א' א' with ג' כ"ב.
        /// </summary>
        private void btnפרשת_דברים_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "א'",
                Pasuk = "א'",
                Text =
                    "אֵ֣לֶּה הַדְּבָרִ֗ים אֲשֶׁ֨ר דִּבֶּ֤ר מֹשֶׁה֙ אֶל־כָּל־יִשְׂרָאֵ֔ל בְּעֵ֖בֶר הַיַּרְדֵּ֑ן בַּמִּדְבָּ֡ר בָּֽעֲרָבָה֩ מ֨וֹל ס֜וּף בֵּֽין־פָּארָ֧ן וּבֵֽין־תֹּ֛פֶל וְלָבָ֥ן וַחֲצֵרֹ֖ת וְדִ֥י זָהָֽב׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ג'",
                Pasuk = "כ\"ב",
                Text = "לֹ֖א תִּֽירָא֑וּם כִּ֚י יְהוָ֣ה אֱלֹֽהֵיכֶ֔ם ה֖וּא הַנִּלְחָ֥ם לָכֶֽם׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs דברים ג' כ"ג with ז' י"א. From here up to btnכי_תצא_Click, each p1 is the verse
        /// right after the previous handler's p2; here כ"ב (22) is followed by כ"ג (23).
        /// </summary>
        private void btnואתחנן_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ג'",
                Pasuk = "כ\"ג",
                Text = "וָאֶתְחַנַּ֖ן אֶל־יְהוָ֑ה בָּעֵ֥ת הַהִ֖וא לֵאמֹֽר׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ז'",
                Pasuk = "י\"א",
                Text =
                    "וְשָׁמַרְתָּ֨ אֶת־הַמִּצְוָ֜ה וְאֶת־הַֽחֻקִּ֣ים וְאֶת־הַמִּשְׁפָּטִ֗ים אֲשֶׁ֨ר אָנֹכִ֧י מְצַוְּךָ֛ הַיּ֖וֹם לַעֲשׂוֹתָֽם׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs דברים ז' י"ב with י"א כ"ה. The ׀ marks inside both Text values are ordinary
        /// characters of the string.
        /// </summary>
        private void btnעקב_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ז'",
                Pasuk = "י\"ב",
                Text =
                    "וְהָיָ֣ה ׀ עֵ֣קֶב תִּשְׁמְע֗וּן אֵ֤ת הַמִּשְׁפָּטִים֙ הָאֵ֔לֶּה וּשְׁמַרְתֶּ֥ם וַעֲשִׂיתֶ֖ם אֹתָ֑ם וְשָׁמַר֩ יְהוָ֨ה אֱלֹהֶ֜יךָ לְךָ֗ אֶֽת־הַבְּרִית֙ וְאֶת־הַחֶ֔סֶד אֲשֶׁ֥ר נִשְׁבַּ֖ע לַאֲבֹתֶֽיךָ׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "י\"א",
                Pasuk = "כ\"ה",
                Text =
                    "לֹא־יִתְיַצֵּ֥ב אִ֖ישׁ בִּפְנֵיכֶ֑ם פַּחְדְּכֶ֨ם וּמֽוֹרַאֲכֶ֜ם יִתֵּ֣ן ׀ יְהוָ֣ה אֱלֹֽהֵיכֶ֗ם עַל־פְּנֵ֤י כָל־הָאָ֙רֶץ֙ אֲשֶׁ֣ר תִּדְרְכוּ־בָ֔הּ כַּאֲשֶׁ֖ר דִּבֶּ֥ר לָכֶֽם׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs דברים י"א כ"ו with ט"ז י"ז. p1 follows btnעקב_Click's p2 at י"א כ"ה.
        /// </summary>
        private void btnראה_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "י\"א",
                Pasuk = "כ\"ו",
                Text = "רְאֵ֗ה אָנֹכִ֛י נֹתֵ֥ן לִפְנֵיכֶ֖ם הַיּ֑וֹם בְּרָכָ֖ה וּקְלָלָֽה׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ט\"ז",
                Pasuk = "י\"ז",
                Text =
                    "אִ֖ישׁ כְּמַתְּנַ֣ת יָד֑וֹ כְּבִרְכַּ֛ת יְהוָ֥ה אֱלֹהֶ֖יךָ אֲשֶׁ֥ר נָֽתַן־לָֽךְ׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs דברים ט"ז י"ח with כ"א ט'. p1 follows btnראה_Click's p2 at ט"ז י"ז.
        /// </summary>
        private void btnשופטים_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ט\"ז",
                Pasuk = "י\"ח",
                Text =
                    "שֹׁפְטִ֣ים וְשֹֽׁטְרִ֗ים תִּֽתֶּן־לְךָ֙ בְּכָל־שְׁעָרֶ֔יךָ אֲשֶׁ֨ר יְהוָ֧ה אֱלֹהֶ֛יךָ נֹתֵ֥ן לְךָ֖ לִשְׁבָטֶ֑יךָ וְשָׁפְט֥וּ אֶת־הָעָ֖ם מִשְׁפַּט־צֶֽדֶק׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "כ\"א",
                Pasuk = "ט'",
                Text =
                    "וְאַתָּ֗ה תְּבַעֵ֛ר הַדָּ֥ם הַנָּקִ֖י מִקִּרְבֶּ֑ךָ כִּֽי־תַעֲשֶׂ֥ה הַיָּשָׁ֖ר בְּעֵינֵ֥י יְהוָֽה׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs דברים כ"א י' with כ"ה י"ט. p1 follows btnשופטים_Click's p2 at כ"א ט'.
        /// </summary>
        private void btnכי_תצא_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "כ\"א",
                Pasuk = "י'",
                Text = "כִּֽי־תֵצֵ֥א לַמִּלְחָמָ֖ה עַל־אֹיְבֶ֑יךָ וּנְתָנ֞וֹ יְהוָ֧ה אֱלֹהֶ֛יךָ בְּיָדֶ֖ךָ וְשָׁבִ֥יתָ שִׁבְיֽוֹ׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "כ\"ה",
                Pasuk = "י\"ט",
                Text =
                    "וְהָיָ֡ה בְּהָנִ֣יחַ יְהוָ֣ה אֱלֹהֶ֣יךָ ׀ לְ֠ךָ מִכָּל־אֹ֨יְבֶ֜יךָ מִסָּבִ֗יב בָּאָ֙רֶץ֙ אֲשֶׁ֣ר יְהוָֽה־אֱ֠לֹהֶיךָ נֹתֵ֨ן לְךָ֤ נַחֲלָה֙ לְרִשְׁתָּ֔הּ תִּמְחֶה֙ אֶת־זֵ֣כֶר עֲמָלֵ֔ק מִתַּ֖חַת הַשָּׁמָ֑יִם לֹ֖א תִּשְׁכָּֽח׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs דברים כ"ו א' with כ"ט ח'.
        /// </summary>
        private void btnכי_תבוא_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "כ\"ו",
                Pasuk = "א'",
                Text =
                    "וְהָיָה֙ כִּֽי־תָב֣וֹא אֶל־הָאָ֔רֶץ אֲשֶׁר֙ יְהוָ֣ה אֱלֹהֶ֔יךָ נֹתֵ֥ן לְךָ֖ נַחֲלָ֑ה וִֽירִשְׁתָּ֖הּ וְיָשַׁ֥בְתָּ בָּֽהּ׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "כ\"ט",
                Pasuk = "ח'",
                Text =
                    "וּשְׁמַרְתֶּ֗ם אֶת־דִּבְרֵי֙ הַבְּרִ֣ית הַזֹּ֔את וַעֲשִׂיתֶ֖ם אֹתָ֑ם לְמַ֣עַן תַּשְׂכִּ֔ילוּ אֵ֖ת כָּל־אֲשֶׁ֥ר תַּעֲשֽׂוּן׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs דברים כ"ט ט' with ל' כ'. p1 starts one verse after btnכי_תבוא_Click's p2 at כ"ט
        /// ח'.
        /// </summary>
        private void btnנצבים_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "כ\"ט",
                Pasuk = "ט'",
                Text =
                    "אַתֶּ֨ם נִצָּבִ֤ים הַיּוֹם֙ כֻּלְּכֶ֔ם לִפְנֵ֖י יְהוָ֣ה אֱלֹהֵיכֶ֑ם רָאשֵׁיכֶ֣ם שִׁבְטֵיכֶ֗ם זִקְנֵיכֶם֙ וְשֹׁ֣טְרֵיכֶ֔ם כֹּ֖ל אִ֥ישׁ יִשְׂרָאֵֽל׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ל'",
                Pasuk = "כ'",
                Text =
                    "לְאַֽהֲבָה֙ אֶת־יְהוָ֣ה אֱלֹהֶ֔יךָ לִשְׁמֹ֥עַ בְּקֹל֖וֹ וּלְדָבְקָה־ב֑וֹ כִּ֣י ה֤וּא חַיֶּ֙יךָ֙ וְאֹ֣רֶךְ יָמֶ֔יךָ לָשֶׁ֣בֶת עַל־הָאֲדָמָ֗ה אֲשֶׁר֩ נִשְׁבַּ֨ע יְהוָ֧ה לַאֲבֹתֶ֛יךָ לְאַבְרָהָ֛ם לְיִצְחָ֥ק וּֽלְיַעֲקֹ֖ב לָתֵ֥ת לָהֶֽם׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Both references share Perek ל"א, so the pair differs only by Pasuk, from א' (1) to ל'
        /// (30).
        /// </summary>
        private void btnוילך_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ל\"א",
                Pasuk = "א'",
                Text =
                    "וַיֵּ֖לֶךְ מֹשֶׁ֑ה וַיְדַבֵּ֛ר אֶת־הַדְּבָרִ֥ים הָאֵ֖לֶּה אֶל־כָּל־יִשְׂרָאֵֽל׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ל\"א",
                Pasuk = "ל'",
                Text =
                    "וַיְדַבֵּ֣ר מֹשֶׁ֗ה בְּאָזְנֵי֙ כָּל־קְהַ֣ל יִשְׂרָאֵ֔ל אֶת־דִּבְרֵ֥י הַשִּׁירָ֖ה הַזֹּ֑את עַ֖ד תֻּמָּֽם׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Like btnוילך_Click, both references share a Perek, here ל"ב, and differ only by Pasuk,
        /// from א' (1) to נ"ב (52).
        /// </summary>
        private void btnהאזינו_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ל\"ב",
                Pasuk = "א'",
                Text =
                    "הַאֲזִ֥ינוּ הַשָּׁמַ֖יִם וַאֲדַבֵּ֑רָה וְתִשְׁמַ֥ע הָאָ֖רֶץ אִמְרֵי־פִֽי׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ל\"ב",
                Pasuk = "נ\"ב",
                Text =
                    "כִּ֥י מִנֶּ֖גֶד תִּרְאֶ֣ה אֶת־הָאָ֑רֶץ וְשָׁ֙מָּה֙ לֹ֣א תָב֔וֹא אֶל־הָאָ֕רֶץ אֲשֶׁר־אֲנִ֥י נֹתֵ֖ן לִבְנֵ֥י יִשְׂרָאֵֽל׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// Pairs דברים ל"ג א' with ל"ד י"ב. It is the last handler in this file with Sefer דברים.
        /// </summary>
        private void btnוזאת_הברכה_Click(object sender, EventArgs e)
        {
            var p1 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ל\"ג",
                Pasuk = "א'",
                Text =
                    "וְזֹ֣את הַבְּרָכָ֗ה אֲשֶׁ֨ר בֵּרַ֥ךְ מֹשֶׁ֛ה אִ֥ישׁ הָאֱלֹהִ֖ים אֶת־בְּנֵ֣י יִשְׂרָאֵ֑ל לִפְנֵ֖י מוֹתֽוֹ׃"
            };
            var p2 = new פסוק
            {
                Sefer = "דברים",
                Perek = "ל\"ד",
                Pasuk = "י\"ב",
                Text =
                    "וּלְכֹל֙ הַיָּ֣ד הַחֲזָקָ֔ה וּלְכֹ֖ל הַמּוֹרָ֣א הַגָּד֑וֹל אֲשֶׁר֙ עָשָׂ֣ה מֹשֶׁ֔ה לְעֵינֵ֖י כָּל־יִשְׂרָאֵֽל׃"
            };
            הצג(p1, p2, true);
        }

        /// <summary>
        /// This is the only handler here whose two objects have different Sefer values, ברכות and
        /// ביכורים, so the earlier-to-later rule on Perek and Pasuk between p1 and p2 does not
        /// apply. The same פסוק fields and the same הצג call are reused unchanged.
        /// </summary>
        private void btnזרעים_Click(object sender, EventArgs e)
        {
            // This Text is prose ending in a colon and punctuated with commas and periods, not ׃.
            // It is also far longer than any verse here, so whatever shows it must cope with a
            // multi-sentence string.
            var p1 = new פסוק
            {
                Sefer = "ברכות",
                Perek = "א'",
                Pasuk = "א'",
                Text =
                    "מֵאֵימָתַי קוֹרִין אֶת שְׁמַע בְּעַרְבִית. מִשָּׁעָה שֶׁהַכֹּהֲנִים נִכְנָסִים לֶאֱכֹל בִּתְרוּמָתָן, עַד סוֹף הָאַשְׁמוּרָה הָרִאשׁוֹנָה, דִּבְרֵי רַבִּי אֱלִיעֶזֶר. וַחֲכָמִים אוֹמְרִים, עַד חֲצוֹת. רַבָּן גַּמְלִיאֵל אוֹמֵר, עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. מַעֲשֶׂה שֶׁבָּאוּ בָנָיו מִבֵּית הַמִּשְׁתֶּה, אָמְרוּ לוֹ, לֹא קָרִינוּ אֶת שְׁמַע. אָמַר לָהֶם, אִם לֹא עָלָה עַמּוּד הַשָּׁחַר, חַיָּבִין אַתֶּם לִקְרוֹת. וְלֹא זוֹ בִּלְבַד, אֶלָּא כָּל מַה שֶּׁאָמְרוּ חֲכָמִים עַד חֲצוֹת, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. הֶקְטֵר חֲלָבִים וְאֵבָרִים, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. וְכָל הַנֶּאֱכָלִין לְיוֹם אֶחָד, מִצְוָתָן עַד שֶׁיַּעֲלֶה עַמּוּד הַשָּׁחַר. אִם כֵּן, לָמָּה אָמְרוּ חֲכָמִים עַד חֲצוֹת, כְּדֵי לְהַרְחִיק אֶת הָאָדָם מִן הָעֲבֵירָה:"
            };
            var p2 = new פסוק
            {
                Sefer = "ביכורים",
                Perek = "ד'",
                Pasuk = "ה'",
                Text =
                    "כֵּיצַד אֵינוֹ שָׁוֶה לָאֲנָשִׁים וְנָשִׁים, אֵן שׂוֹרְפִין תְּרוּמָה עַל טֻמְאַת זִיבָתוֹ, וְאֵין חַיָּבִין עָלָיו עַל בִּיאַת מִקְדָּשׁ, לֹא כָאֲנָשִׁים וְנָשִׁים. וְאֵיןֹ נִמְכָּר בְּעֶבֶד עִבְרִי, לֹא כָאֲנָשִׁים וְלֹא כַנָשִׁים. וְאֵינוֹ נֶעֱרַךְ לֹא כָּאֲנָשִׁים וְלֹא כַּנָּשִׁים וְאִם אָמַר, הֲרֵינִי נָזִיר שֶׁזֶּה לֹא אִישׁ וְלֹא אִשָּׁה, נָזִיר. רַבִּי יוֹסֵי אוֹמֵר, אַנְדְּרוֹגִינוֹס בְּרִיָּה בִפְנֵי עַצְמָהּ הוּא, וְלֹא יָכְלוּ חֲכָמִים לְהַכְרִיעַ עָלָיו אִם הוּא אִישׁ אוֹ אִשָּׁה. אֲבָל טוּמְטוּם אֵינוֹ כֵן, פְּעָמִים שֶׁהוּא אִישׁ, פְּעָמִים שֶׁהוּא אִשָּׁה:"
            };
            // The same true argument is passed as in every other handler, so this pair reaches הצג
            // the same way the verse pairs do.
            הצג(p1, p2, true);
        }
    }
}
