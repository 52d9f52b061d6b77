/*
 * Shows a read-only, right-to-left window holding fixed Hebrew text of worked addition examples.
 * The constructor creates the text box, fills it, then centres every paragraph.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public class חיבורים : Form
	{
		public חיבורים()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates the box this writes to.
			AddText();
			// Alignment applies only to the selected paragraphs, so everything is selected after
			// AddText fills the box; text set later stays uncentred.
			rtxtחיבורים.SelectAll();
			rtxtחיבורים.SelectionAlignment = HorizontalAlignment.Center;
		}

		private void AddText()
		{
			// Examples build on each other: 1215 is 247 + 968, and adding its reversal 5121 gives
			// 6336.
			rtxtחיבורים.Text = "רגיל + משולש:\nרמז (רגיל) + רמז (משולש) = 247 + 968 = 1215.\n\nרגיל ישר והפוך:\nחיבור המספר הרגיל המקורי והמספר בקריאה הפוכה.\nרמז = 247 + 742 = 989.\n\nמשולש ישר והפוך:\nחיבור המספר המשולש המקורי והמספר בקריאה הפוכה.\nרמז = 968 + 869 = 1837.\n\nרגיל + משולש ישר והפוך:\nחיבור המספר הרגיל והמשולש המקורי והמספר בקריאה הפוכה.\nרמז = 1215 + 5121 = 6336.\n\nרגיל + ריבוע + משולש:\nרמז (רגיל) + רמז (ריבוע) + רמז (משולש) = 247 + 687 + 968 = 1902.\n\nרגיל + לפני (פ\"ר) + אחרי:\nרמז (רגיל) + רמז (פענח רזא) + רמז (אחרי) = 247 + 136 + 358 = 741.\n\nרגיל + הכפלה:\nרמז (רגיל) + רמז (הכפלה) = 247 + 41649 = 41896";
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs whether or not disposing is set, so the base form also gets its cleanup call.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Anchoring on all four sides makes the box stretch with the window while keeping its 18,
		/// 13 offset.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(חיבורים));
			rtxtחיבורים = new RichTextBox();
			SuspendLayout();
			rtxtחיבורים.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			rtxtחיבורים.BorderStyle = BorderStyle.None;
			rtxtחיבורים.Location = new System.Drawing.Point(18, 13);
			rtxtחיבורים.Margin = new Padding(4);
			rtxtחיבורים.Name = "rtxtחיבורים";
			rtxtחיבורים.ReadOnly = true;
			rtxtחיבורים.RightToLeft = RightToLeft.Yes;
			rtxtחיבורים.Size = new System.Drawing.Size(503, 303);
			rtxtחיבורים.TabIndex = 0;
			rtxtחיבורים.Text = "";
			AutoScaleDimensions = new SizeF(9f, 18f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(534, 332);
			Controls.Add(rtxtחיבורים);
			Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			Margin = new Padding(4);
			Name = "חיבורים";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			Text = "חיבורים";
			ResumeLayout(false);
		}

		private IContainer components;

		private RichTextBox rtxtחיבורים;
	}
}
