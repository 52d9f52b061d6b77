/*
 * Builds the first and last verse records of First Chronicles, א' א' and כ"ט ל', and passes them
 * to הצג.
 */
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public partial class מחשבון_רמז
	{
		private void btnדברי_הימים_א_Click(object sender, EventArgs e)
		{
פסוק p0 = new פסוק()
{
Sefer= "דברי הימים א'"
,Perek = "א'"
,Pasuk = "א'"
,Text = "אָדָ֥ם שֵׁ֖ת אֱנֽוֹשׁ׃"
};

פסוק p1 = new פסוק()
{
Sefer= "דברי הימים א'"
,Perek = "כ\"ט"
,Pasuk = "ל'"
,Text = "עִ֥ם כָּל־מַלְכוּת֖וֹ וּגְבוּרָת֑וֹ וְהָעִתִּ֗ים אֲשֶׁ֨ר עָבְר֤וּ עָלָיו֙ וְעַל־יִשְׂרָאֵ֔ל וְעַ֖ל כָּל־מַמְלְכ֥וֹת הָאֲרָצֽוֹת׃"
};

הצג (p0, p1, true);
;}
	}
}
