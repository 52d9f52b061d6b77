/*
 * Builds Leviticus verse records for ו' א' and ח' ל"ו and hands them to הצג. The start is the
 * verse after ה' כ"ו, where btnפרשת_ויקרא_Click stops.
 */
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public partial class מחשבון_רמז
	{
		private void btnצו_Click(object sender, EventArgs e)
		{
פסוק p0 = new פסוק()
{
Sefer= "ויקרא"
,Perek = "ו'"
,Pasuk = "א'"
,Text = "וַיְדַבֵּ֥ר יְהוָ֖ה אֶל־מֹשֶׁ֥ה לֵּאמֹֽר׃"
};

פסוק p1 = new פסוק()
{
Sefer= "ויקרא"
,Perek = "ח'"
,Pasuk = "ל\"ו"
,Text = "וַיַּ֥עַשׂ אַהֲרֹ֖ן וּבָנָ֑יו אֵ֚ת כָּל־הַדְּבָרִ֔ים אֲשֶׁר־צִוָּ֥ה יְהוָ֖ה בְּיַד־מֹשֶֽׁה׃"
};

הצג (p0, p1, true);
;}
	}
}
