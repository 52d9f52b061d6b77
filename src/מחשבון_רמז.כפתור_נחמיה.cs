/*
 * Builds the first and last verse records of Nehemiah, א' א' and י"ג ל"א, and passes them to הצג.
 */
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public partial class מחשבון_רמז
	{
		private void btnנחמיה_Click(object sender, EventArgs e)
		{
פסוק p0 = new פסוק()
{
Sefer= "נחמיה"
,Perek = "א'"
,Pasuk = "א'"
,Text = "דִּבְרֵ֥י נְחֶמְיָ֖ה בֶּן־חֲכַלְיָ֑ה וַיְהִ֤י בְחֹֽדֶשׁ־כסלו שְׁנַ֣ת עֶשְׂרִ֔ים וַאֲנִ֥י הָיִ֖יתִי בְּשׁוּשַׁ֥ן הַבִּירָֽה׃"
};

פסוק p1 = new פסוק()
{
Sefer= "נחמיה"
,Perek = "י\"ג"
,Pasuk = "ל\"א"
,Text = "וּלְקֻרְבַּ֧ן הָעֵצִ֛ים בְּעִתִּ֥ים מְזֻמָּנ֖וֹת וְלַבִּכּוּרִ֑ים זָכְרָה־לִּ֥י אֱלֹהַ֖י לְטוֹבָֽה׃"
};

הצג (p0, p1, true);
;}
	}
}
