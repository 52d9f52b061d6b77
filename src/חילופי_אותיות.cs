/*
 * Shows a fixed list of letter-substitution methods with worked examples in a read-only,
 * right-to-left window; the constructor builds the one RichTextBox, fills it and centers it, as
 * חומש_בינו does but with a taller box.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public class חילופי_אותיות : Form
	{
		public חילופי_אותיות()
		{
			// Must run before AddText, since it creates the box that AddText writes into.
			InitializeComponent();
			AddText();
			// As in חיבורים: alignment applies only to the selected paragraphs, so everything is
			// selected after AddText fills the box.
			rtxtחילופי_אותיות.SelectAll();
			rtxtחילופי_אותיות.SelectionAlignment = HorizontalAlignment.Center;
		}

		/// <summary>
		/// One assignment replaces the empty Text left by InitializeComponent; each example is a
		/// sum, e.g. אדם by מילוי רגיל: 111 + 434 + 80 = 625.
		/// </summary>
		private void AddText()
		{
			// The letters and figures are the engine's own (חישוב.חילופי_אותיות and חשב_טקסט) for אדם
			// and for בראשית ברא אלהים.
			rtxtחילופי_אותיות.Text = "מילוי רגיל:\nכל אות נכתבת בשמה המלא (לפי ההגדרות).\nאדם = אלף דלת מם = 111 + 434 + 80 = 625.\n\nמילוי גדול:\nכמו מילוי רגיל, והסופיות בערכן הגדול.\nאדם = 831 + 434 + 640 = 1905.\n\nמילוי ללא מילה רגיל / גדול:\nשם האות בלי האות עצמה.\nאדם = לף לת ם = 110 + 430 + 40 = 580; גדול: 1860.\n\nמילוי דמילוי רגיל / גדול:\nהמילוי של אותיות המילוי.\nאדם = אלף למד פי דלת למד תיו מם מם = 1359; גדול: 3199.\n\nלפני (פענח רזא):\nכל אות מתחלפת באות שלפניה, א באה ת.\nאדם = תגל = 433.\n\nלפני (ספר הפליאה):\nכמו פענח רזא, אבל א מתחלפת ב-ב.\nאדם = בגל = 35.\n\nלפני (האר\"י):\nא נשארת א, והסופיות כאותיות הרגילות.\nאדם = אגמ = 44.\n\nלפני (בן איש חי):\nא נעלמת, והסופיות מתחלפות בסופית שלפניהן.\nאדם = גך = 503.\n\nאחרי רגיל / גדול:\nכל אות מתחלפת באות שאחריה; בגדול כולל הסופיות.\nאדם = בהנ = 57; גדול: בהן = 707.\n\nראשי תיבות, אות שניה, אות שלישית, סופי תיבות:\nערך האות הראשונה, השניה, השלישית או האחרונה של כל מילה.\nבראשית ברא אלהים: בבא = 5, ררל = 430, אאה = 7, תאם = 441.\n\nא\"ת - ב\"ש:\nא מתחלפת ב-ת, ב ב-ש וכן הלאה.\nאדם = תקי = 510.\n\nא\"ט - ב\"ח (ר\"ח) / (רש\"י):\nא מתחלפת ב-ט, ב ב-ח וכן הלאה, לשתי השיטות.\nאדם = טוס = 75; רש\"י: טות = 415.\n\nא\"ל - ב\"ם:\nא מתחלפת ב-ל, ב ב-מ וכן הלאה.\nאדם = לסב = 92.\n\nאי\"ק - בכ\"ר:\nא, י, ק מתחלפות זו בזו, וכן ב, כ, ר וכן הלאה.\nאדם = ימו = 56.\n\nאח\"ס - בט\"ע:\nא, ח, ס מתחלפות זו בזו, וכן ב, ט, ע וכן הלאה.\nאדם = חכר = 228.";
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Anchoring on all four sides keeps the 13-pixel right and 16-pixel bottom margins as the
		/// window resizes: 18 + 503 + 13 = 534 wide, 13 + 520 + 16 = 549 high.
		/// </summary>
		private void InitializeComponent()
		{
			rtxtחילופי_אותיות = new RichTextBox();
			SuspendLayout();
			rtxtחילופי_אותיות.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			rtxtחילופי_אותיות.BorderStyle = BorderStyle.None;
			rtxtחילופי_אותיות.Location = new System.Drawing.Point(18, 13);
			rtxtחילופי_אותיות.Margin = new Padding(4);
			rtxtחילופי_אותיות.Name = "rtxtחילופי_אותיות";
			rtxtחילופי_אותיות.ReadOnly = true;
			rtxtחילופי_אותיות.RightToLeft = RightToLeft.Yes;
			rtxtחילופי_אותיות.Size = new System.Drawing.Size(503, 520);
			rtxtחילופי_אותיות.TabIndex = 0;
			rtxtחילופי_אותיות.Text = "";
			AutoScaleDimensions = new SizeF(9f, 18f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(534, 549);
			Controls.Add(rtxtחילופי_אותיות);
			Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Margin = new Padding(4);
			Name = "חילופי_אותיות";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			Text = "חילופי אותיות";
			ResumeLayout(false);
		}

		private IContainer components;

		private RichTextBox rtxtחילופי_אותיות;
	}
}
