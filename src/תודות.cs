/*
 * Shows a read-only, right-to-left thanks window: the constructor creates a rich text box, fills
 * it with fixed text and centres all of it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public class תודות : Form
	{
		public תודות()
		{
			InitializeComponent();
			// AddText writes to the box, so it has to run after InitializeComponent has created
			// it.
			AddText();
			// As in חיבורים: alignment applies only to the selected paragraphs, so everything is
			// selected after AddText fills the box.
			rtxtתודות.SelectAll();
			rtxtתודות.SelectionAlignment = HorizontalAlignment.Center;
		}

		private void AddText()
		{
			rtxtתודות.Text = "תודות\n\nתודה לה' יתברך על כל הטוב.\n\nתודה לכל מי שבדק את התוכנה, העיר והציע שיפורים.\n\nתודה למשתמשים ששלחו הערות ותיקונים.\n\nבהצלחה!";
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
		/// With all four anchors, the box follows the window when it is resized.
		/// </summary>
		private void InitializeComponent()
		{
			rtxtתודות = new RichTextBox();
			SuspendLayout();
			rtxtתודות.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			rtxtתודות.BorderStyle = BorderStyle.None;
			rtxtתודות.Location = new System.Drawing.Point(18, 13);
			rtxtתודות.Margin = new Padding(4);
			rtxtתודות.Name = "rtxtתודות";
			rtxtתודות.ReadOnly = true;
			rtxtתודות.RightToLeft = RightToLeft.Yes;
			rtxtתודות.Size = new System.Drawing.Size(503, 303);
			rtxtתודות.TabIndex = 0;
			rtxtתודות.Text = "";
			AutoScaleDimensions = new SizeF(9f, 18f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(534, 332);
			Controls.Add(rtxtתודות);
			Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Margin = new Padding(4);
			Name = "תודות";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			Text = "תודות";
			ResumeLayout(false);
		}

		private IContainer components;

		private RichTextBox rtxtתודות;
	}
}
