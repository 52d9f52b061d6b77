/*
 * Declares a part of מחשבון_רמז with the click handlers for the Genesis and Exodus portions. Each
 * handler fills two פסוק records through an object initializer and passes the opening record, then
 * the closing record, to הצג with true. Sefer, Perek and Pasuk are Hebrew strings, and Text is the
 * full voiced and accented verse. The handlers share no state and can run in any order, but their
 * spans chain: each opening verse comes right after the closing verse of the handler before it, so
 * moving one boundary means editing its neighbour as well.
 */
using System;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        /// <summary>
        /// Runs from Genesis א' א' to ו' ח'. Single-letter numbers take a trailing geresh, so "ו'"
        /// is 6, and two-letter numbers take gershayim before the last letter.
        /// </summary>
        private void btnפרשת_בראשית_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "א'"
,Pasuk = "א'"
,Text = "בְּרֵאשִׁ֖ית בָּרָ֣א אֱלֹהִ֑ים אֵ֥ת הַשָּׁמַ֖יִם וְאֵ֥ת הָאָֽרֶץ׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "ו'"
,Pasuk = "ח'"
,Text = "וְנֹ֕חַ מָ֥צָא חֵ֖ן בְּעֵינֵ֥י יְהוָֽה׃"
};

// The opening verse always goes first and the closing verse second. Every handler here passes the
// same true flag.
הצג (p0, p1, true);
;}

        /// <summary>
        /// Starts at ו' ט', one verse after the ו' ח' where btnפרשת_בראשית_Click stops, and ends at
        /// י"א ל"ב.
        /// </summary>
        private void btnנח_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "ו'"
,Pasuk = "ט'"
,Text = "אֵ֚לֶּה תּוֹלְדֹ֣ת נֹ֔חַ נֹ֗חַ אִ֥ישׁ צַדִּ֛יק תָּמִ֥ים הָיָ֖ה בְּדֹֽרֹתָ֑יו אֶת־הָֽאֱלֹהִ֖ים הִֽתְהַלֶּךְ־נֹֽחַ׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "י\"א"
,Pasuk = "ל\"ב"
,Text = "וַיִּהְי֣וּ יְמֵי־תֶ֔רַח חָמֵ֥שׁ שָׁנִ֖ים וּמָאתַ֣יִם שָׁנָ֑ה וַיָּ֥מָת תֶּ֖רַח בְּחָרָֽן׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from י"ב א' to י"ז כ"ז, opening at the chapter after the closing verse of
        /// btnנח_Click.
        /// </summary>
        private void btnלך_לך_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "י\"ב"
,Pasuk = "א'"
,Text = "וַיֹּ֤אמֶר יְהוָה֙ אֶל־אַבְרָ֔ם לֶךְ־לְךָ֛ מֵאַרְצְךָ֥ וּמִמּֽוֹלַדְתְּךָ֖ וּמִבֵּ֣ית אָבִ֑יךָ אֶל־הָאָ֖רֶץ אֲשֶׁ֥ר אַרְאֶֽךָּ׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "י\"ז"
,Pasuk = "כ\"ז"
,Text = "וְכָל־אַנְשֵׁ֤י בֵיתוֹ֙ יְלִ֣יד בָּ֔יִת וּמִקְנַת־כֶּ֖סֶף מֵאֵ֣ת בֶּן־נֵכָ֑ר נִמֹּ֖לוּ אִתּֽוֹ׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from י"ח א' to כ"ב כ"ד, opening at the chapter after the last verse of
        /// btnלך_לך_Click.
        /// </summary>
        private void btnוירא_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "י\"ח"
,Pasuk = "א'"
,Text = "וַיֵּרָ֤א אֵלָיו֙ יְהוָ֔ה בְּאֵלֹנֵ֖י מַמְרֵ֑א וְה֛וּא יֹשֵׁ֥ב פֶּֽתַח־הָאֹ֖הֶל כְּחֹ֥ם הַיּֽוֹם׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "כ\"ב"
,Pasuk = "כ\"ד"
,Text = "וּפִֽילַגְשׁ֖וֹ וּשְׁמָ֣הּ רְאוּמָ֑ה וַתֵּ֤לֶד גַּם־הִוא֙ אֶת־טֶ֣בַח וְאֶת־גַּ֔חַם וְאֶת־תַּ֖חַשׁ וְאֶֽת־מַעֲכָֽה׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from כ"ג א' to כ"ה י"ח. btnתולדות_Click opens partway through the same chapter at
        /// כ"ה י"ט, so the two handlers change together if this boundary moves.
        /// </summary>
        private void btnחיי_שרה_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "כ\"ג"
,Pasuk = "א'"
,Text = "וַיִּהְיוּ֙ חַיֵּ֣י שָׂרָ֔ה מֵאָ֥ה שָׁנָ֛ה וְעֶשְׂרִ֥ים שָׁנָ֖ה וְשֶׁ֣בַע שָׁנִ֑ים שְׁנֵ֖י חַיֵּ֥י שָׂרָֽה׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "כ\"ה"
,Pasuk = "י\"ח"
,Text = "וַיִּשְׁכְּנ֨וּ מֵֽחֲוִילָ֜ה עַד־שׁ֗וּר אֲשֶׁר֙ עַל־פְּנֵ֣י מִצְרַ֔יִם בֹּאֲכָ֖ה אַשּׁ֑וּרָה עַל־פְּנֵ֥י כָל־אֶחָ֖יו נָפָֽל׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Opens at כ"ה י"ט and closes at כ"ח ט', one verse before btnויצא_Click starts at כ"ח י'.
        /// </summary>
        private void btnתולדות_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "כ\"ה"
,Pasuk = "י\"ט"
,Text = "וְאֵ֛לֶּה תּוֹלְדֹ֥ת יִצְחָ֖ק בֶּן־אַבְרָהָ֑ם אַבְרָהָ֖ם הוֹלִ֥יד אֶת־יִצְחָֽק׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "כ\"ח"
,Pasuk = "ט'"
,Text = "וַיֵּ֥לֶךְ עֵשָׂ֖ו אֶל־יִשְׁמָעֵ֑אל וַיִּקַּ֡ח אֶֽת־מָחֲלַ֣ת ׀ בַּת־יִשְׁמָעֵ֨אל בֶּן־אַבְרָהָ֜ם אֲח֧וֹת נְבָי֛וֹת עַל־נָשָׁ֖יו ל֥וֹ לְאִשָּֽׁה׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from כ"ח י' to ל"ב ג'. Perek כ"ח is 20 + 8 = 28, and Pasuk י' is a single letter,
        /// 10.
        /// </summary>
        private void btnויצא_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "כ\"ח"
,Pasuk = "י'"
,Text = "וַיֵּצֵ֥א יַעֲקֹ֖ב מִבְּאֵ֣ר שָׁ֑בַע וַיֵּ֖לֶךְ חָרָֽנָה׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "ל\"ב"
,Pasuk = "ג'"
,Text = "וַיֹּ֤אמֶר יַעֲקֹב֙ כַּאֲשֶׁ֣ר רָאָ֔ם מַחֲנֵ֥ה אֱלֹהִ֖ים זֶ֑ה וַיִּקְרָ֛א שֵֽׁם־הַמָּק֥וֹם הַה֖וּא מַֽחֲנָֽיִם׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// This is the only handler here without the btn prefix. It runs from ל"ב ד', the verse
        /// after the end of btnויצא_Click, to ל"ו מ"ג.
        /// </summary>
        private void וישלח_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "ל\"ב"
,Pasuk = "ד'"
,Text = "וַיִּשְׁלַ֨ח יַעֲקֹ֤ב מַלְאָכִים֙ לְפָנָ֔יו אֶל־עֵשָׂ֖ו אָחִ֑יו אַ֥רְצָה שֵׂעִ֖יר שְׂדֵ֥ה אֱדֽוֹם׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "ל\"ו"
,Pasuk = "מ\"ג"
,Text = "אַלּ֥וּף מַגְדִּיאֵ֖ל אַלּ֣וּף עִירָ֑ם אֵ֣לֶּה ׀ אַלּוּפֵ֣י אֱד֗וֹם לְמֹֽשְׁבֹתָם֙ בְּאֶ֣רֶץ אֲחֻזָּתָ֔ם ה֥וּא עֵשָׂ֖ו אֲבִ֥י אֱדֽוֹם׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from ל"ז א' to מ' כ"ג. Perek "מ'" uses the single-letter geresh form for 40.
        /// </summary>
        private void btnוישב_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "ל\"ז"
,Pasuk = "א'"
,Text = "וַיֵּ֣שֶׁב יַעֲקֹ֔ב בְּאֶ֖רֶץ מְגוּרֵ֣י אָבִ֑יו בְּאֶ֖רֶץ כְּנָֽעַן׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "מ'"
,Pasuk = "כ\"ג"
,Text = "וְלֹֽא־זָכַ֧ר שַֽׂר־הַמַּשְׁקִ֛ים אֶת־יוֹסֵ֖ף וַיִּשְׁכָּחֵֽהוּ׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from מ"א א' to מ"ד י"ז. btnויגש_Click continues in the same chapter at מ"ד י"ח.
        /// </summary>
        private void btnמקץ_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "מ\"א"
,Pasuk = "א'"
,Text = "וַיְהִ֕י מִקֵּ֖ץ שְׁנָתַ֣יִם יָמִ֑ים וּפַרְעֹ֣ה חֹלֵ֔ם וְהִנֵּ֖ה עֹמֵ֥ד עַל־הַיְאֹֽר׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "מ\"ד"
,Pasuk = "י\"ז"
,Text = "וַיֹּ֕אמֶר חָלִ֣ילָה לִּ֔י מֵעֲשׂ֖וֹת זֹ֑את הָאִ֡ישׁ אֲשֶׁר֩ נִמְצָ֨א הַגָּבִ֜יעַ בְּיָד֗וֹ ה֚וּא יִהְיֶה־לִּ֣י עָ֔בֶד וְאַתֶּ֕ם עֲל֥וּ לְשָׁל֖וֹם אֶל־אֲבִיכֶֽם׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from מ"ד י"ח to מ"ז כ"ז and ends one verse before btnויחי_Click begins at מ"ז כ"ח.
        /// </summary>
        private void btnויגש_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "מ\"ד"
,Pasuk = "י\"ח"
,Text = "וַיִּגַּ֨שׁ אֵלָ֜יו יְהוּדָ֗ה וַיֹּאמֶר֮ בִּ֣י אֲדֹנִי֒ יְדַבֶּר־נָ֨א עַבְדְּךָ֤ דָבָר֙ בְּאָזְנֵ֣י אֲדֹנִ֔י וְאַל־יִ֥חַר אַפְּךָ֖ בְּעַבְדֶּ֑ךָ כִּ֥י כָמ֖וֹךָ כְּפַרְעֹֽה׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "מ\"ז"
,Pasuk = "כ\"ז"
,Text = "וַיֵּ֧שֶׁב יִשְׂרָאֵ֛ל בְּאֶ֥רֶץ מִצְרַ֖יִם בְּאֶ֣רֶץ גֹּ֑שֶׁן וַיֵּאָחֲז֣וּ בָ֔הּ וַיִּפְר֥וּ וַיִּרְבּ֖וּ מְאֹֽד׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from מ"ז כ"ח to נ' כ"ו, the last Genesis verse given in this file.
        /// </summary>
        private void btnויחי_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "בראשית"
,Perek = "מ\"ז"
,Pasuk = "כ\"ח"
,Text = "וַיְחִ֤י יַעֲקֹב֙ בְּאֶ֣רֶץ מִצְרַ֔יִם שְׁבַ֥ע עֶשְׂרֵ֖ה שָׁנָ֑ה וַיְהִ֤י יְמֵֽי־יַעֲקֹב֙ שְׁנֵ֣י חַיָּ֔יו שֶׁ֣בַע שָׁנִ֔ים וְאַרְבָּעִ֥ים וּמְאַ֖ת שָׁנָֽה׃"
};

פסוק p1 = new פסוק()
{
Sefer= "בראשית"
,Perek = "נ'"
,Pasuk = "כ\"ו"
,Text = "וַיָּ֣מָת יוֹסֵ֔ף בֶּן־מֵאָ֥ה וָעֶ֖שֶׂר שָׁנִ֑ים וַיַּחַנְט֣וּ אֹת֔וֹ וַיִּ֥ישֶׂם בָּאָר֖וֹן בְּמִצְרָֽיִם׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Switches Sefer to "שמות" and runs from א' א' to ו' א'. btnוארא_Click opens in the same
        /// chapter at ו' ב'.
        /// </summary>
        private void btnפרשת_שמות_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "א'"
,Pasuk = "א'"
,Text = "וְאֵ֗לֶּה שְׁמוֹת֙ בְּנֵ֣י יִשְׂרָאֵ֔ל הַבָּאִ֖ים מִצְרָ֑יְמָה אֵ֣ת יַעֲקֹ֔ב אִ֥ישׁ וּבֵית֖וֹ בָּֽאוּ׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "ו'"
,Pasuk = "א'"
,Text = "וַיֹּ֤אמֶר יְהוָה֙ אֶל־מֹשֶׁ֔ה עַתָּ֣ה תִרְאֶ֔ה אֲשֶׁ֥ר אֶֽעֱשֶׂ֖ה לְפַרְעֹ֑ה כִּ֣י בְיָ֤ד חֲזָקָה֙ יְשַׁלְּחֵ֔ם וּבְיָ֣ד חֲזָקָ֔ה יְגָרְשֵׁ֖ם מֵאַרְצֽוֹ׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from ו' ב' to ט' ל"ה, which is 30 + 5 = 35.
        /// </summary>
        private void btnוארא_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "ו'"
,Pasuk = "ב'"
,Text = "וַיְדַבֵּ֥ר אֱלֹהִ֖ים אֶל־מֹשֶׁ֑ה וַיֹּ֥אמֶר אֵלָ֖יו אֲנִ֥י יְהוָֽה׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "ט'"
,Pasuk = "ל\"ה"
,Text = "וַֽיֶּחֱזַק֙ לֵ֣ב פַּרְעֹ֔ה וְלֹ֥א שִׁלַּ֖ח אֶת־בְּנֵ֣י יִשְׂרָאֵ֑ל כַּאֲשֶׁ֛ר דִּבֶּ֥ר יְהוָ֖ה בְּיַד־מֹשֶֽׁה׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from י' א' to י"ג ט"ז. The closing Pasuk is written ט"ז, 9 + 7 = 16, rather than
        /// י"ו.
        /// </summary>
        private void btnבא_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "י'"
,Pasuk = "א'"
,Text = "וַיֹּ֤אמֶר יְהוָה֙ אֶל־מֹשֶׁ֔ה בֹּ֖א אֶל־פַּרְעֹ֑ה כִּֽי־אֲנִ֞י הִכְבַּ֤דְתִּי אֶת־לִבּוֹ֙ וְאֶת־לֵ֣ב עֲבָדָ֔יו לְמַ֗עַן שִׁתִ֛י אֹתֹתַ֥י אֵ֖לֶּה בְּקִרְבּֽוֹ׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "י\"ג"
,Pasuk = "ט\"ז"
,Text = "וְהָיָ֤ה לְאוֹת֙ עַל־יָ֣דְכָ֔ה וּלְטוֹטָפֹ֖ת בֵּ֣ין עֵינֶ֑יךָ כִּ֚י בְּחֹ֣זֶק יָ֔ד הוֹצִיאָ֥נוּ יְהוָ֖ה מִמִּצְרָֽיִם׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Starts partway through a chapter at י"ג י"ז, right after the end of btnבא_Click, and
        /// runs to י"ז ט"ז.
        /// </summary>
        private void btnבשלח_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "י\"ג"
,Pasuk = "י\"ז"
,Text = "וַיְהִ֗י בְּשַׁלַּ֣ח פַּרְעֹה֮ אֶת־הָעָם֒ וְלֹא־נָחָ֣ם אֱלֹהִ֗ים דֶּ֚רֶךְ אֶ֣רֶץ פְּלִשְׁתִּ֔ים כִּ֥י קָר֖וֹב ה֑וּא כִּ֣י ׀ אָמַ֣ר אֱלֹהִ֗ים פֶּֽן־יִנָּחֵ֥ם הָעָ֛ם בִּרְאֹתָ֥ם מִלְחָמָ֖ה וְשָׁ֥בוּ מִצְרָֽיְמָה׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "י\"ז"
,Pasuk = "ט\"ז"
,Text = "וַיֹּ֗אמֶר כִּֽי־יָד֙ עַל־כֵּ֣ס יָ֔הּ מִלְחָמָ֥ה לַיהוָ֖ה בַּֽעֲמָלֵ֑ק מִדֹּ֖ר דֹּֽר׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from י"ח א' to כ' כ"ב, opening at the chapter after the closing verse of
        /// btnבשלח_Click.
        /// </summary>
        private void btnיתרו_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "י\"ח"
,Pasuk = "א'"
,Text = "וַיִּשְׁמַ֞ע יִתְר֨וֹ כֹהֵ֤ן מִדְיָן֙ חֹתֵ֣ן מֹשֶׁ֔ה אֵת֩ כָּל־אֲשֶׁ֨ר עָשָׂ֤ה אֱלֹהִים֙ לְמֹשֶׁ֔ה וּלְיִשְׂרָאֵ֖ל עַמּ֑וֹ כִּֽי־הוֹצִ֧יא יְהוָ֛ה אֶת־יִשְׂרָאֵ֖ל מִמִּצְרָֽיִם׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "כ'"
,Pasuk = "כ\"ב"
,Text = "וְלֹֽא־תַעֲלֶ֥ה בְמַעֲלֹ֖ת עַֽל־מִזְבְּחִ֑י אֲשֶׁ֛ר לֹֽא־תִגָּלֶ֥ה עֶרְוָתְךָ֖ עָלָֽיו׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from כ"א א' to כ"ד י"ח.
        /// </summary>
        private void btnמשפטים_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "כ\"א"
,Pasuk = "א'"
,Text = "וְאֵ֙לֶּה֙ הַמִּשְׁפָּטִ֔ים אֲשֶׁ֥ר תָּשִׂ֖ים לִפְנֵיהֶֽם׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "כ\"ד"
,Pasuk = "י\"ח"
,Text = "וַיָּבֹ֥א מֹשֶׁ֛ה בְּת֥וֹךְ הֶעָנָ֖ן וַיַּ֣עַל אֶל־הָהָ֑ר וַיְהִ֤י מֹשֶׁה֙ בָּהָ֔ר אַרְבָּעִ֣ים י֔וֹם וְאַרְבָּעִ֖ים לָֽיְלָה׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from כ"ה א' to כ"ז י"ט. Its opening Text matches the opening Text of
        /// btnכי_תשא_Click, so only Perek and Pasuk distinguish them.
        /// </summary>
        private void btnתרומה_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "כ\"ה"
,Pasuk = "א'"
,Text = "וַיְדַבֵּ֥ר יְהוָ֖ה אֶל־מֹשֶׁ֥ה לֵּאמֹֽר׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "כ\"ז"
,Pasuk = "י\"ט"
,Text = "לְכֹל֙ כְּלֵ֣י הַמִּשְׁכָּ֔ן בְּכֹ֖ל עֲבֹדָת֑וֹ וְכָל־יְתֵדֹתָ֛יו וְכָל־יִתְדֹ֥ת הֶחָצֵ֖ר נְחֹֽשֶׁת׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from כ"ז כ' to ל' י'. Perek כ"ז is 20 + 7 = 27, and Pasuk כ' is 20.
        /// </summary>
        private void btnתצוה_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "כ\"ז"
,Pasuk = "כ'"
,Text = "וְאַתָּ֞ה תְּצַוֶּ֣ה ׀ אֶת־בְּנֵ֣י יִשְׂרָאֵ֗ל וְיִקְח֨וּ אֵלֶ֜יךָ שֶׁ֣מֶן זַ֥יִת זָ֛ךְ כָּתִ֖ית לַמָּא֑וֹר לְהַעֲלֹ֥ת נֵ֖ר תָּמִֽיד׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "ל'"
,Pasuk = "י'"
,Text = "וְכִפֶּ֤ר אַהֲרֹן֙ עַל־קַרְנֹתָ֔יו אַחַ֖ת בַּשָּׁנָ֑ה מִדַּ֞ם חַטַּ֣את הַכִּפֻּרִ֗ים אַחַ֤ת בַּשָּׁנָה֙ יְכַפֵּ֤ר עָלָיו֙ לְדֹרֹ֣תֵיכֶ֔ם קֹֽדֶשׁ־קָֽדָשִׁ֥ים ה֖וּא לַיהוָֽה׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from ל' י"א to ל"ד ל"ה, continuing in the same chapter where btnתצוה_Click stops.
        /// </summary>
        private void btnכי_תשא_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "ל'"
,Pasuk = "י\"א"
,Text = "וַיְדַבֵּ֥ר יְהוָ֖ה אֶל־מֹשֶׁ֥ה לֵּאמֹֽר׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "ל\"ד"
,Pasuk = "ל\"ה"
,Text = "וְרָא֤וּ בְנֵֽי־יִשְׂרָאֵל֙ אֶת־פְּנֵ֣י מֹשֶׁ֔ה כִּ֣י קָרַ֔ן ע֖וֹר פְּנֵ֣י מֹשֶׁ֑ה וְהֵשִׁ֨יב מֹשֶׁ֤ה אֶת־הַמַּסְוֶה֙ עַל־פָּנָ֔יו עַד־בֹּא֖וֹ לְדַבֵּ֥ר אִתּֽוֹ׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from ל"ה א' to ל"ח כ'. btnפקודי_Click continues in the same chapter at ל"ח כ"א.
        /// </summary>
        private void btnויקהל_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "ל\"ה"
,Pasuk = "א'"
,Text = "וַיַּקְהֵ֣ל מֹשֶׁ֗ה אֶֽת־כָּל־עֲדַ֛ת בְּנֵ֥י יִשְׂרָאֵ֖ל וַיֹּ֣אמֶר אֲלֵהֶ֑ם אֵ֚לֶּה הַדְּבָרִ֔ים אֲשֶׁר־צִוָּ֥ה יְהוָ֖ה לַעֲשֹׂ֥ת אֹתָֽם׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "ל\"ח"
,Pasuk = "כ'"
,Text = "וְֽכָל־הַיְתֵדֹ֞ת לַמִּשְׁכָּ֧ן וְלֶחָצֵ֛ר סָבִ֖יב נְחֹֽשֶׁת׃"
};

הצג (p0, p1, true);
;}

        /// <summary>
        /// Runs from ל"ח כ"א to מ' ל"ח, the last Exodus verse given in this file.
        /// </summary>
        private void btnפקודי_Click(object sender, EventArgs e)
        {
פסוק p0 = new פסוק()
{
Sefer= "שמות"
,Perek = "ל\"ח"
,Pasuk = "כ\"א"
,Text = "אֵ֣לֶּה פְקוּדֵ֤י הַמִּשְׁכָּן֙ מִשְׁכַּ֣ן הָעֵדֻ֔ת אֲשֶׁ֥ר פֻּקַּ֖ד עַל־פִּ֣י מֹשֶׁ֑ה עֲבֹדַת֙ הַלְוִיִּ֔ם בְּיַד֙ אִֽיתָמָ֔ר בֶּֽן־אַהֲרֹ֖ן הַכֹּהֵֽן׃"
};

פסוק p1 = new פסוק()
{
Sefer= "שמות"
,Perek = "מ'"
,Pasuk = "ל\"ח"
,Text = "כִּי֩ עֲנַ֨ן יְהוָ֤ה עַֽל־הַמִּשְׁכָּן֙ יוֹמָ֔ם וְאֵ֕שׁ תִּהְיֶ֥ה לַ֖יְלָה בּ֑וֹ לְעֵינֵ֥י כָל־בֵּֽית־יִשְׂרָאֵ֖ל בְּכָל־מַסְעֵיהֶֽם׃"
};

הצג (p0, p1, true);
;}

    }
}
