/*
 * Builds the first and last verse records of a Leviticus span, א' א' through ה' כ"ו, and passes
 * them in that order to הצג.
 */
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public partial class מחשבון_רמז
	{
		private void btnפרשת_ויקרא_Click(object sender, EventArgs e)
		{
פסוק p0 = new פסוק()
{
Sefer= "ויקרא"
,Perek = "א'"
,Pasuk = "א'"
,Text = "וַיִּקְרָ֖א אֶל־מֹשֶׁ֑ה וַיְדַבֵּ֤ר יְהוָה֙ אֵלָ֔יו מֵאֹ֥הֶל מוֹעֵ֖ד לֵאמֹֽר׃"
};

פסוק p1 = new פסוק()
{
Sefer= "ויקרא"
,Perek = "ה'"
,Pasuk = "כ\"ו"
,Text = "וְכִפֶּ֨ר עָלָ֧יו הַכֹּהֵ֛ן לִפְנֵ֥י יְהוָ֖ה וְנִסְלַ֣ח ל֑וֹ עַל־אַחַ֛ת מִכֹּ֥ל אֲשֶֽׁר־יַעֲשֶׂ֖ה לְאַשְׁמָ֥ה בָֽהּ׃"
};

הצג (p0, p1, true);
;}
	}
}
