using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	/// <summary>
	/// Shows a found run (a result table's column 1: the run's words, vowels and accents included)
	/// so the hidden word can be seen. Only the run, its kind or skip and the search word's length
	/// come in, not the word.
	/// </summary>
	public class תצוגת_דילוג : Form
	{
		private static readonly Color סימון = Color.Yellow;

		private int skip;

		private int wordLength;

		/// <summary>
		/// A skip result: the run's letters, as חישוב.דילוג reads them, in rows of skip letters,
		/// so the word stands in one column. The word itself is not passed in: a click on its
		/// first letter marks that letter and the letters below it, wordLength in all.
		/// </summary>
		public תצוגת_דילוג(string run, int skip, string skipText, int wordLength)
		{
			InitializeComponent();
			this.skip = skip;
			this.wordLength = wordLength;
			Text = "דילוג " + skipText;
			string letters = new חישוב().פירוק_ניקוד_מטקסט(run).Replace(" ", "");
			dgvדילוג.ColumnCount = skip;
			for (int i = 0; i < letters.Length; i += skip)
			{
				שורה(letters.Substring(i, Math.Min(skip, letters.Length - i)));
			}
		}

		/// <summary>
		/// A letter result (ראשי תיבות, אות שניה …): one row for each word of the run, with the
		/// letter the search took from it marked.
		/// </summary>
		public תצוגת_דילוג(string run, string kind, int wordLength)
		{
			InitializeComponent();
			Text = kind;
			var words = new חישוב().פירוק_ניקוד_מטקסט(run).Split(חישוב.splits, StringSplitOptions.RemoveEmptyEntries).Take(wordLength).ToArray();
			dgvדילוג.ColumnCount = words.Max(w => w.Length);
			foreach (var word in words)
			{
				int row = שורה(word);
				int mark = אות_מסומנת(word, kind);
				if (mark >= 0)
				{
					סמן(dgvדילוג.Rows[row].Cells[dgvדילוג.ColumnCount - 1 - mark], סימון);
					lblמילה.Text += word[mark];
				}
			}
			// The הפוך kinds read the run from its end, so the found word is the marks read backwards.
			if (kind.EndsWith("הפוך"))
				lblמילה.Text = תוספות_למחלקות.הפוך(lblמילה.Text);
		}

		/// <summary>
		/// The letter's place as ראשי_תיבות, מספר_תיבה and סופי_תיבות take it: a word shorter than
		/// the place gives its last letter, and the הפוך kinds count from the word's end. -1 for a
		/// kind that takes no one letter a word.
		/// </summary>
		private static int אות_מסומנת(string word, string kind)
		{
			int place = kind.StartsWith("אות שניה") ? 2 : kind.StartsWith("אות שלישית") ? 3 :
				kind == "ראשי תיבות" ? 1 : kind == "סופי תיבות" ? word.Length : 0;
			if (place == 0)
				return -1;
			int index = Math.Min(place, word.Length) - 1;
			return kind.EndsWith("הפוך") ? word.Length - 1 - index : index;
		}

		/// <summary>
		/// Adds a row whose first letter stands in the rightmost column. The grid itself is left to
		/// right, not inheriting the form's RightToLeft (Mono's DataGridView does not mirror), so
		/// the columns go in reverse.
		/// </summary>
		private int שורה(string letters)
		{
			var cells = new object[dgvדילוג.ColumnCount];
			for (int k = 0; k < letters.Length; k++)
				cells[cells.Length - 1 - k] = letters[k].ToString();
			return dgvדילוג.Rows.Add(cells);
		}

		/// <summary>
		/// A marked cell keeps its colour when it is the selected one.
		/// </summary>
		private static void סמן(DataGridViewCell cell, Color color)
		{
			cell.Style.BackColor = color;
			cell.Style.SelectionBackColor = color;
		}

		private void dgvדילוג_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (skip == 0 || e.RowIndex < 0)
				return;
			foreach (DataGridViewRow row in dgvדילוג.Rows)
				foreach (DataGridViewCell cell in row.Cells)
					סמן(cell, Color.Empty);
			lblמילה.Text = "";
			for (int r = e.RowIndex; r < dgvדילוג.Rows.Count && lblמילה.Text.Length < wordLength; r++)
			{
				var cell = dgvדילוג.Rows[r].Cells[e.ColumnIndex];
				if (cell.Value == null)
					break;
				סמן(cell, סימון);
				lblמילה.Text += cell.Value;
			}
			dgvדילוג.Invalidate();
		}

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
			dgvדילוג = new DataGridView();
			lblמילה = new Label();
			((ISupportInitialize)dgvדילוג).BeginInit();
			SuspendLayout();
			dgvדילוג.AllowUserToAddRows = false;
			dgvדילוג.AllowUserToDeleteRows = false;
			dgvדילוג.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			dgvדילוג.BackgroundColor = SystemColors.Window;
			dgvדילוג.ColumnHeadersVisible = false;
			dgvדילוג.DefaultCellStyle.SelectionBackColor = SystemColors.Window;
			dgvדילוג.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
			dgvדילוג.Dock = DockStyle.Fill;
			dgvדילוג.Location = new Point(0, 30);
			dgvדילוג.Name = "dgvדילוג";
			dgvדילוג.ReadOnly = true;
			dgvדילוג.RightToLeft = RightToLeft.No;
			dgvדילוג.RowHeadersVisible = false;
			dgvדילוג.Size = new Size(434, 302);
			dgvדילוג.TabIndex = 1;
			dgvדילוג.CellClick += new DataGridViewCellEventHandler(dgvדילוג_CellClick);
			lblמילה.Dock = DockStyle.Top;
			lblמילה.Font = new Font("Arial", 14f, FontStyle.Bold, GraphicsUnit.Point, 177);
			lblמילה.Location = new Point(0, 0);
			lblמילה.Name = "lblמילה";
			lblמילה.Size = new Size(434, 30);
			lblמילה.TabIndex = 0;
			lblמילה.TextAlign = ContentAlignment.MiddleCenter;
			AutoScaleDimensions = new SizeF(9f, 18f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(434, 332);
			Controls.Add(dgvדילוג);
			Controls.Add(lblמילה);
			Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Margin = new Padding(4);
			Name = "תצוגת_דילוג";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			((ISupportInitialize)dgvדילוג).EndInit();
			ResumeLayout(false);
		}

		private IContainer components;

		private DataGridView dgvדילוג;

		private Label lblמילה;
	}
}
