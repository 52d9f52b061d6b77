/*
 * Builds a read-only, right-to-left help window with one borderless rich text box, filled with
 * fixed text that lists each calculation method beside a worked example. The constructor creates
 * the control, sets its text, and then centres every paragraph, so the text must be in place
 * before the selection is made.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public class נפוצים : Form
	{
		public נפוצים()
		{
			InitializeComponent();
			AddText();
			// As in חיבורים: alignment applies only to the selected paragraphs, so everything is
			// selected after AddText fills the box.
			rtxtנפוצים.SelectAll();
			rtxtנפוצים.SelectionAlignment = HorizontalAlignment.Center;
		}

		private void AddText()
		{
			// The figures are the engine's own for אדם (חישוב.חשב_טקסט).
			rtxtנפוצים.Text = "רגיל:\nכל אות לפי ערכה, א = 1 עד ת = 400; הסופיות כאותיות הרגילות.\nש נחשבת 300 (ש ימנית) או 60 (ש שמאלית) לפי ההגדרות.\nאדם = 1 + 4 + 40 = 45.\n\nגדול:\nכמו רגיל, והסופיות ך ם ן ף ץ שוות 500 עד 900.\nאדם = 1 + 4 + 600 = 605.\n\nמספר אותיות, מספר מילים:\nאדם: 3 אותיות, מילה אחת.\n\nרגיל + אותיות, רגיל + מילים:\nאדם = 45 + 3 = 48; אדם = 45 + 1 = 46.\n\nגדול + אותיות, גדול + מילים:\nאדם = 605 + 3 = 608; אדם = 605 + 1 = 606.\n\nקטן רגיל:\nערך האות בלי אפסים (י = 1, ק = 1); הסופיות כרגילות.\nאדם = 1 + 4 + 4 = 9.\n\nקטן גדול:\nכמו קטן רגיל, והסופיות ך ם ן ף ץ שוות 5 עד 9.\nאדם = 1 + 4 + 6 = 11.\n\nקטן קטן:\nסכום ספרות הערך הרגיל, שוב ושוב עד שנשארת ספרה אחת.\nאדם: 45, 4 + 5 = 9.";
		}

		protected override void Dispose(bool disposing)
		{
			// The null check is needed because InitializeComponent never creates components, so
			// the field is still null when the form closes.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			rtxtנפוצים = new RichTextBox();
			SuspendLayout();
			rtxtנפוצים.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			rtxtנפוצים.BorderStyle = BorderStyle.None;
			rtxtנפוצים.Location = new System.Drawing.Point(18, 13);
			rtxtנפוצים.Margin = new Padding(4);
			rtxtנפוצים.Name = "rtxtנפוצים";
			rtxtנפוצים.ReadOnly = true;
			rtxtנפוצים.RightToLeft = RightToLeft.Yes;
			rtxtנפוצים.Size = new System.Drawing.Size(503, 520);
			rtxtנפוצים.TabIndex = 0;
			rtxtנפוצים.Text = "";
			AutoScaleDimensions = new SizeF(9f, 18f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(534, 549);
			Controls.Add(rtxtנפוצים);
			Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Margin = new Padding(4);
			Name = "נפוצים";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			Text = "נפוצים";
			ResumeLayout(false);
		}

		private IContainer components;

		private RichTextBox rtxtנפוצים;
	}
}
