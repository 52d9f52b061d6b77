/*
 * Shows fixed explanatory text in a small read-only, right-to-left window; the constructor builds
 * the one RichTextBox, writes the text into it and then centers it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public class חומש_בינו : Form
	{
		public חומש_בינו()
		{
			// Must run first: it creates the RichTextBox that AddText and the alignment lines use,
			// so calling them earlier would hit a null field.
			InitializeComponent();
			AddText();
			// As in חיבורים: alignment applies only to the selected paragraphs, so everything is
			// selected after AddText fills the box.
			rtxtחומש_בינו.SelectAll();
			rtxtחומש_בינו.SelectionAlignment = HorizontalAlignment.Center;
		}

		private void AddText()
		{
			// Verse and reverse numbers as שינוי_מספר sets them; the letters are the engine's own
			// (חישוב.מספר_לאותיות).
			rtxtחומש_בינו.Text = "\"זכר ימות עולם בינו שנות דר ודר\"\n\nבתורה 5845 פסוקים.\nפסוק מספר N עומד מול שנה N לבריאת העולם.\n\nהמספר ההפוך סופר מסוף התורה: 5846 פחות מספר הפסוק.\nפסוק 1 הוא 5845 בהפוך, ופסוק 100 הוא 5746.\n\nלדוגמה, שנת ה'תשפד (5784):\nפסוק 5784, ובהפוך 5846 - 5784 = 62 (סב).\n\nשנת ב'תמח (2448), יציאת מצרים ומתן תורה:\nפסוק 2448 מול השנה.\n\nכשיש מידע על השנה הוא מופיע ליד הפסוק (פסוק מול שנה).";
		}

		/// <summary>
		/// The RichTextBox sits in Controls, so base.Dispose releases it along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			rtxtחומש_בינו = new RichTextBox();
			SuspendLayout();
			rtxtחומש_בינו.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			rtxtחומש_בינו.BorderStyle = BorderStyle.None;
			rtxtחומש_בינו.Location = new System.Drawing.Point(18, 13);
			rtxtחומש_בינו.Margin = new Padding(4);
			rtxtחומש_בינו.Name = "rtxtחומש_בינו";
			rtxtחומש_בינו.ReadOnly = true;
			rtxtחומש_בינו.RightToLeft = RightToLeft.Yes;
			rtxtחומש_בינו.Size = new System.Drawing.Size(503, 303);
			rtxtחומש_בינו.TabIndex = 0;
			rtxtחומש_בינו.Text = "";
			AutoScaleDimensions = new SizeF(9f, 18f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(534, 332);
			Controls.Add(rtxtחומש_בינו);
			Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Margin = new Padding(4);
			Name = "חומש_בינו";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			Text = "חומש בינו שנות דור ודור";
			ResumeLayout(false);
		}

		private IContainer components;

		private RichTextBox rtxtחומש_בינו;
	}
}
