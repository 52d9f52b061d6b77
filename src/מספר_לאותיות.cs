/*
 * Builds a small read-only, right-to-left help window that holds one borderless rich text box
 * anchored to all four sides. The constructor lays out the control first, then fills it with fixed
 * text, and only after that centres all of it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public class מספר_לאותיות : Form
	{
		public מספר_לאותיות()
		{
			InitializeComponent();
			AddText();
			// As in חיבורים: alignment applies only to the selected paragraphs, so everything is
			// selected after AddText fills the box.
			rtxtמספר_לאותיות.SelectAll();
			rtxtמספר_לאותיות.SelectionAlignment = HorizontalAlignment.Center;
		}

		private void AddText()
		{
			// The words and figures are the engine's own (חישוב.מספר_למילה, חשב_טקסט).
			rtxtמספר_לאותיות.Text = "מספר לאותיות:\nהמספר נכתב במילים, ספרה אחר ספרה.\n613 = שש אחד שלש.\n0 = אפס.\n\nהספרות 1, 2, 3, 8 נכתבות לפי ההגדרות:\nאחד / אחת, שתיים / שניים, שלש / שלוש, שמונה / שמנה.\n\nספרות בתוך הטקסט:\nכל ספרה בטקסט מחושבת כמילה שלה.\n613 (רגיל) = שש אחד שלש = 1243.\n\nשמירה להסטוריה:\nמספר שלם נשמר בהסטוריה כמילים שלו.";
		}

		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null and this branch is
			// skipped; the rich text box is still disposed by base.Dispose through the form's
			// controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			rtxtמספר_לאותיות = new RichTextBox();
			SuspendLayout();
			rtxtמספר_לאותיות.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			rtxtמספר_לאותיות.BorderStyle = BorderStyle.None;
			rtxtמספר_לאותיות.Location = new System.Drawing.Point(18, 13);
			rtxtמספר_לאותיות.Margin = new Padding(4);
			rtxtמספר_לאותיות.Name = "rtxtמספר_לאותיות";
			rtxtמספר_לאותיות.ReadOnly = true;
			rtxtמספר_לאותיות.RightToLeft = RightToLeft.Yes;
			rtxtמספר_לאותיות.Size = new System.Drawing.Size(503, 303);
			rtxtמספר_לאותיות.TabIndex = 0;
			rtxtמספר_לאותיות.Text = "";
			AutoScaleDimensions = new SizeF(9f, 18f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(534, 332);
			Controls.Add(rtxtמספר_לאותיות);
			Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Margin = new Padding(4);
			Name = "מספר_לאותיות";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			Text = "מספר לאותיות";
			ResumeLayout(false);
		}

		private IContainer components;

		private RichTextBox rtxtמספר_לאותיות;
	}
}
