/*
 * Builds Leviticus verse records for י"ב א' and י"ג נ"ט and passes them to הצג, start first and
 * end second.
 */
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public partial class מחשבון_רמז
	{
		private void btnתזריע_Click(object sender, EventArgs e)
		{
פסוק p0 = new פסוק()
{
Sefer= "ויקרא"
,Perek = "י\"ב"
,Pasuk = "א'"
,Text = "וַיְדַבֵּ֥ר יְהוָ֖ה אֶל־מֹשֶׁ֥ה לֵּאמֹֽר׃"
};

פסוק p1 = new פסוק()
{
Sefer= "ויקרא"
,Perek = "י\"ג"
,Pasuk = "נ\"ט"
,Text = "זֹ֠את תּוֹרַ֨ת נֶֽגַע־צָרַ֜עַת בֶּ֥גֶד הַצֶּ֣מֶר ׀ א֣וֹ הַפִּשְׁתִּ֗ים א֤וֹ הַשְּׁתִי֙ א֣וֹ הָעֵ֔רֶב א֖וֹ כָּל־כְּלִי־ע֑וֹר לְטַהֲר֖וֹ א֥וֹ לְטַמְּאֽוֹ׃"
};

הצג (p0, p1, true);
;}
	}
}
