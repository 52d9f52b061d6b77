/*
 * Builds the first and last verse records of Second Chronicles, א' א' and ל"ו כ"ג, and passes them
 * in that order to הצג.
 */
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public partial class מחשבון_רמז
	{
		private void btnדברי_הימים_ב_Click(object sender, EventArgs e)
		{
פסוק p0 = new פסוק()
{
Sefer= "דברי הימים ב'"
,Perek = "א'"
,Pasuk = "א'"
,Text = "וַיִּתְחַזֵּ֛ק שְׁלֹמֹ֥ה בֶן־דָּוִ֖יד עַל־מַלְכוּת֑וֹ וַיהוָ֤ה אֱלֹהָיו֙ עִמּ֔וֹ וַֽיְגַדְּלֵ֖הוּ לְמָֽעְלָה׃"
};

פסוק p1 = new פסוק()
{
Sefer= "דברי הימים ב'"
,Perek = "ל\"ו"
,Pasuk = "כ\"ג"
,Text = "כֹּה־אָמַ֞ר כּ֣וֹרֶשׁ ׀ מֶ֣לֶךְ פָּרַ֗ס כָּל־מַמְלְכ֤וֹת הָאָ֙רֶץ֙ נָ֣תַן לִ֗י יְהוָה֙ אֱלֹהֵ֣י הַשָּׁמַ֔יִם וְהֽוּא־פָקַ֤ד עָלַי֙ לִבְנֽוֹת־ל֣וֹ בַ֔יִת בִּירוּשָׁלִַ֖ם אֲשֶׁ֣ר בִּֽיהוּדָ֑ה מִֽי־בָכֶ֣ם מִכָּל־עַמּ֗וֹ יְהוָ֧ה אֱלֹהָ֛יו עִמּ֖וֹ וְיָֽעַל׃"
};

הצג (p0, p1, true);
;}
	}
}
