/*
 * Shows a fixed, read-only, right-to-left window of Hebrew text that explains each calculation
 * method with a worked example for one word. The constructor builds the controls, fills the box,
 * and then centres every paragraph.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public class שונים : Form
	{
		public שונים()
		{
			InitializeComponent();
			// AddText must come after InitializeComponent, because rtxtשונים is null until
			// InitializeComponent creates it.
			AddText();
			// As in חיבורים: alignment applies only to the selected paragraphs, so everything is
			// selected after AddText fills the box.
			rtxtשונים.SelectAll();
			rtxtשונים.SelectionAlignment = HorizontalAlignment.Center;
		}

		private void AddText()
		{
			// The figures are the engine's own for אדם (ניקוד: אָדָם), from חישוב.חשב_טקסט.
			rtxtשונים.Text = "משולש רגיל:\nכל אות שווה לסכום ערכי האותיות מ-א ועד אליה (ד = 1 + 2 + 3 + 4 = 10).\nאדם = 1 + 10 + 145 = 156.\n\nמשולש גדול:\nכמו משולש רגיל, והסופיות בערכן הגדול.\nאדם = 1 + 10 + 2595 = 2606.\n\nריבוע רגיל:\nסכום ראשי המילה: האות הראשונה, שתי הראשונות, וכן הלאה.\nאדם = א + אד + אדם = 1 + 5 + 45 = 51.\n\nריבוע גדול:\nכמו ריבוע רגיל, בערכי גדול.\nאדם = 1 + 5 + 605 = 611.\n\nהכפלה רגיל:\nכל אות כפול עצמה.\nאדם = 1 + 16 + 1600 = 1617.\n\nהכפלה גדול:\nכמו הכפלה רגיל, בערכי גדול.\nאדם = 1 + 16 + 360000 = 360017.\n\nמיקום האות:\nמקום האות בסדר הא\"ב, 1 עד 22.\nאדם = 1 + 4 + 13 = 18.\n\nניקוד:\nערכי סימני הניקוד (קמץ = 16, פתח = 6, חיריק = 10 ...).\nאָדָם = 16 + 16 = 32.\n\nמסתתר רגיל:\nסכום ההפרשים בין כל שתי אותיות סמוכות במילה.\nאדם = (4 - 1) + (40 - 4) = 3 + 36 = 39.\n\nמסתתר גדול:\nכמו מסתתר רגיל, בערכי גדול.\nאדם = 3 + 596 = 599.\n\nבמדבר רבה:\nערכי האותיות לפי שיטה זו.\nאדם = 45.\n\nבדיקת אמת:\nהערך הרגיל פחות סכום ספרותיו, ואז סכום הספרות של התוצאה.\nאדם: 45 - (4 + 5) = 36, 3 + 6 = 9.";
		}

		/// <summary>
		/// Nothing here assigns components, so it stays null and only the base disposal runs; the
		/// null check keeps that call from throwing.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Anchoring on all four sides makes the box grow and shrink with the window, and layout
		/// stays suspended while the properties are set.
		/// </summary>
		private void InitializeComponent()
		{
			rtxtשונים = new RichTextBox();
			SuspendLayout();
			rtxtשונים.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			rtxtשונים.BorderStyle = BorderStyle.None;
			rtxtשונים.Location = new System.Drawing.Point(18, 13);
			rtxtשונים.Margin = new Padding(4);
			rtxtשונים.Name = "rtxtשונים";
			rtxtשונים.ReadOnly = true;
			rtxtשונים.RightToLeft = RightToLeft.Yes;
			rtxtשונים.Size = new System.Drawing.Size(503, 520);
			rtxtשונים.TabIndex = 0;
			rtxtשונים.Text = "";
			AutoScaleDimensions = new SizeF(9f, 18f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(534, 549);
			Controls.Add(rtxtשונים);
			Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Margin = new Padding(4);
			Name = "שונים";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			Text = "שונים";
			ResumeLayout(false);
		}

		private IContainer components;

		private RichTextBox rtxtשונים;
	}
}
