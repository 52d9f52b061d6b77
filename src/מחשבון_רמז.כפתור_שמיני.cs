/*
 * Builds Leviticus verse records for ט' א' and י"א מ"ז and passes them to הצג. It opens at the
 * chapter after ח' ל"ו, the last verse of btnצו_Click.
 */
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public partial class מחשבון_רמז
	{
		private void btnשמיני_Click(object sender, EventArgs e)
		{
פסוק p0 = new פסוק()
{
Sefer= "ויקרא"
,Perek = "ט'"
,Pasuk = "א'"
,Text = "וַיְהִי֙ בַּיּ֣וֹם הַשְּׁמִינִ֔י קָרָ֣א מֹשֶׁ֔ה לְאַהֲרֹ֖ן וּלְבָנָ֑יו וּלְזִקְנֵ֖י יִשְׂרָאֵֽל׃"
};

פסוק p1 = new פסוק()
{
Sefer= "ויקרא"
,Perek = "י\"א"
,Pasuk = "מ\"ז"
,Text = "לְהַבְדִּ֕יל בֵּ֥ין הַטָּמֵ֖א וּבֵ֣ין הַטָּהֹ֑ר וּבֵ֤ין הַֽחַיָּה֙ הַֽנֶּאֱכֶ֔לֶת וּבֵין֙ הַֽחַיָּ֔ה אֲשֶׁ֖ר לֹ֥א תֵאָכֵֽל׃"
};

הצג (p0, p1, true);
;}
	}
}
