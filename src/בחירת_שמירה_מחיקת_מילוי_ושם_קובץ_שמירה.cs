/*
 * Three small modal dialogs: one picks a file name from a list, one queues colored panels for
 * removal, and one asks for a non-empty new name. Each dialog sets its public properties just
 * before Close, so the caller reads them after it returns. Ok and CloseOnOK tell a confirmed close
 * apart from a cancel or a window close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
	public class בחירת_שמירה : Form
	{
		private IContainer components = null;
		private ListBox lstשמות_שמירה;
		private Label label1;
		private Label label2;
		private Button btnאישור;
		private Button btnביטול;

		/// <summary>
		/// Stays false unless a listed file was confirmed, so callers should read ChosenFile only
		/// when Ok is true.
		/// </summary>
		public bool Ok { get; set; }

		/// <summary>
		/// Holds the selected item's text as listed, and is left unset on cancel or close.
		/// </summary>
		public string ChosenFile { get; set; }

		public בחירת_שמירה()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Names are added in the given order and shown as they are; the list box keeps duplicates.
		/// </summary>
		public בחירת_שמירה(List<string> saveFilesNames) : this()
		{
			foreach (var saveFile in saveFilesNames)
			{
				lstשמות_שמירה.Items.Add(saveFile);
			}

		}

		/// <summary>
		/// AcceptButton points to this button, so pressing Enter runs the same check as clicking
		/// OK.
		/// </summary>
		private void btnאישור_Click(object sender, EventArgs e)
		{
			// With nothing selected, OK does nothing and the dialog stays open.
			if (lstשמות_שמירה.SelectedItem != null)
			{
				ChosenFile = lstשמות_שמירה.SelectedItem.ToString();
				Ok = true;
				Close();
			}
		}
		private void btnביטול_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// A double-click reuses the OK handler, so with no selection the dialog stays open.
		/// </summary>
		private void lstשמות_שמירה_DoubleClick(object sender, EventArgs e)
		{
			btnאישור_Click(sender, e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(בחירת_שמירה));
			lstשמות_שמירה = new ListBox();
			label1 = new Label();
			label2 = new Label();
			btnאישור = new Button();
			btnביטול = new Button();
			SuspendLayout();
			// 
			// lstשמות_שמירה
			// 
			lstשמות_שמירה.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			lstשמות_שמירה.FormattingEnabled = true;
			lstשמות_שמירה.ItemHeight = 17;
			lstשמות_שמירה.Location = new Point(12, 47);
			lstשמות_שמירה.Name = "lstשמות_שמירה";
			lstשמות_שמירה.Size = new Size(280, 157);
			lstשמות_שמירה.TabIndex = 0;
			lstשמות_שמירה.DoubleClick += new EventHandler(lstשמות_שמירה_DoubleClick);
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			label1.Location = new Point(56, 9);
			label1.Name = "label1";
			label1.Size = new Size(188, 18);
			label1.TabIndex = 1;
			label1.Text = "נמצא יותר מקובץ שמירה אחד";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			label2.Location = new Point(12, 26);
			label2.Name = "label2";
			label2.Size = new Size(280, 18);
			label2.TabIndex = 1;
			label2.Text = "אנא בחר את קובץ השמירה שברצונך להעלות";
			// 
			// btnאישור
			// 
			btnאישור.Font = new Font("Arial", 13F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(177)));
			btnאישור.Location = new Point(12, 210);
			btnאישור.Name = "btnאישור";
			btnאישור.Size = new Size(102, 39);
			btnאישור.TabIndex = 2;
			btnאישור.Text = "אישור";
			btnאישור.UseVisualStyleBackColor = true;
			btnאישור.Click += new EventHandler(btnאישור_Click);
			// 
			// btnביטול
			// 
			btnביטול.Font = new Font("Arial", 13F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(177)));
			btnביטול.Location = new Point(192, 210);
			btnביטול.Name = "btnביטול";
			btnביטול.Size = new Size(100, 39);
			btnביטול.TabIndex = 2;
			btnביטול.Text = "ביטול";
			btnביטול.UseVisualStyleBackColor = true;
			btnביטול.Click += new EventHandler(btnביטול_Click);
			// 
			// בחירת_שמירה
			// 
			AcceptButton = btnאישור;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(302, 261);
			Controls.Add(btnביטול);
			Controls.Add(btnאישור);
			Controls.Add(label2);
			Controls.Add(label1);
			Controls.Add(lstשמות_שמירה);
			Icon = ((Icon)(resources.GetObject("$this.Icon")));
			Name = "בחירת_שמירה";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			Text = "בחירת שמירה";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

namespace מחשבון_רמז_2
{
	public class מחיקת_מילוי : Form
	{
		private List<Panel> Panels;
		private IContainer components = null;
		private Button btnמחק;
		private Button btnאישור;
		private Button btnביטול;
		private ListView lstסוגים;

		/// <summary>
		/// This is false after cancel or closing the window, even though PanelsToDelete may already
		/// hold items.
		/// </summary>
		public bool CloseOnOK { get; set; }

		/// <summary>
		/// Holds the list items themselves, not panels: each item's Tag keeps the full panel name
		/// and its BackColor keeps the panel's color.
		/// </summary>
		public List<ListViewItem> PanelsToDelete { get; private set; }

		public מחיקת_מילוי()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Only this constructor creates Panels and PanelsToDelete.
		/// </summary>
		public מחיקת_מילוי(List<Panel> panels) : this()
		{
			// Removals apply to this copy only; the caller learns of them through PanelsToDelete.
			Panels = new List<Panel>();
			Panels.AddRange(panels);

			foreach (var panel in panels)
			{
				// Panel names must have at least ten characters, and the rest is shown as the item
				// text.
				var מספר_פנל = panel.Name.Substring(10);
				var lvi = new ListViewItem(מספר_פנל);
				// The full name is kept to match panels on confirm.
				lvi.Tag = panel.Name;
				lvi.BackColor = panel.BackColor;
				lstסוגים.Items.Add(lvi);
			}
			PanelsToDelete = new List<ListViewItem>();
			CloseOnOK = false;
		}

		private void btnביטול_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnמחק_Click(object sender, EventArgs e)
		{
			if (lstסוגים.SelectedItems.Count > 0)
			{
				// Only the first selected item moves on each click, and it leaves the list at
				// once, so it cannot be queued twice.
				PanelsToDelete.Add(lstסוגים.SelectedItems[0]);
				lstסוגים.Items.Remove(lstסוגים.SelectedItems[0]);
			}
		}

		private void btnאישור_Click(object sender, EventArgs e)
		{
			// Each queued item removes every panel in the copy whose Name equals its Tag, so
			// panels that share a name are removed together.
			foreach (var lvi in PanelsToDelete)
			{
				Panels.RemoveAll(p => p.Name == lvi.Tag.ToString());
			}
			// The flag is set before Close, so it is already true while the form closes.
			CloseOnOK = true;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(מחיקת_מילוי));
			btnמחק = new Button();
			btnאישור = new Button();
			btnביטול = new Button();
			lstסוגים = new ListView();
			SuspendLayout();
			// 
			// btnמחק
			// 
			btnמחק.Anchor = AnchorStyles.Bottom;
			btnמחק.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			btnמחק.Location = new Point(12, 321);
			btnמחק.Name = "btnמחק";
			btnמחק.Size = new Size(75, 31);
			btnמחק.TabIndex = 1;
			btnמחק.Text = "מחק";
			btnמחק.UseVisualStyleBackColor = true;
			btnמחק.Click += new EventHandler(btnמחק_Click);
			// 
			// btnאישור
			// 
			btnאישור.Anchor = AnchorStyles.Bottom;
			btnאישור.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			btnאישור.Location = new Point(93, 321);
			btnאישור.Name = "btnאישור";
			btnאישור.Size = new Size(75, 31);
			btnאישור.TabIndex = 1;
			btnאישור.Text = "אישור";
			btnאישור.UseVisualStyleBackColor = true;
			btnאישור.Click += new EventHandler(btnאישור_Click);
			// 
			// btnביטול
			// 
			btnביטול.Anchor = AnchorStyles.Bottom;
			btnביטול.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			btnביטול.Location = new Point(174, 321);
			btnביטול.Name = "btnביטול";
			btnביטול.Size = new Size(75, 31);
			btnביטול.TabIndex = 1;
			btnביטול.Text = "ביטול";
			btnביטול.UseVisualStyleBackColor = true;
			btnביטול.Click += new EventHandler(btnביטול_Click);
			// 
			// lstסוגים
			// 
			lstסוגים.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
			| AnchorStyles.Left)
			| AnchorStyles.Right)));
			lstסוגים.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			lstסוגים.Location = new Point(12, 12);
			lstסוגים.Name = "lstסוגים";
			lstסוגים.RightToLeftLayout = true;
			lstסוגים.Size = new Size(238, 303);
			lstסוגים.TabIndex = 2;
			lstסוגים.UseCompatibleStateImageBehavior = false;
			// 
			// מחיקת_מילוי
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(262, 366);
			Controls.Add(lstסוגים);
			Controls.Add(btnביטול);
			Controls.Add(btnאישור);
			Controls.Add(btnמחק);
			Icon = ((Icon)(resources.GetObject("$this.Icon")));
			MinimumSize = new Size(278, 405);
			Name = "מחיקת_מילוי";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			Text = "מחיקת מילוי";
			ResumeLayout(false);
		}
	}
}

namespace מחשבון_רמז_2
{
	public class שם_קובץ_שמירה : Form
	{
		private IContainer components = null;
		private TextBox txtשם_חדש;
		private Button btnאישור;
		private Button btnביטול;
		private Label label1;

		/// <summary>
		/// Stays null on cancel; any non-empty text, even spaces only, is accepted.
		/// </summary>
		public string NewName { get; set; }

		public שם_קובץ_שמירה()
		{
			InitializeComponent();
		}

		/// <summary>
		/// This handler is wired to the OK button, which is also the AcceptButton, so Enter runs
		/// the same check.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(txtשם_חדש.Text))
			{
				MessageBox.Show("בחר בבקשה שם חדש");
				return;
			}
			// NewName is set only here, just before Close.
			NewName = txtשם_חדש.Text;
			Close();
		}

		private void btnביטול_Click(object sender, EventArgs e)
		{
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(שם_קובץ_שמירה));
			txtשם_חדש = new TextBox();
			btnאישור = new Button();
			btnביטול = new Button();
			label1 = new Label();
			SuspendLayout();
			// 
			// txtשם_חדש
			// 
			txtשם_חדש.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			txtשם_חדש.Location = new Point(84, 12);
			txtשם_חדש.Name = "txtשם_חדש";
			txtשם_חדש.RightToLeft = RightToLeft.Yes;
			txtשם_חדש.Size = new Size(188, 22);
			txtשם_חדש.TabIndex = 0;
			// 
			// btnאישור
			// 
			btnאישור.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			btnאישור.Location = new Point(84, 39);
			btnאישור.Name = "btnאישור";
			btnאישור.Size = new Size(75, 26);
			btnאישור.TabIndex = 1;
			btnאישור.Text = "אישור";
			btnאישור.UseVisualStyleBackColor = true;
			btnאישור.Click += new EventHandler(button1_Click);
			// 
			// btnביטול
			// 
			btnביטול.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			btnביטול.Location = new Point(197, 40);
			btnביטול.Name = "btnביטול";
			btnביטול.Size = new Size(75, 26);
			btnביטול.TabIndex = 1;
			btnביטול.Text = "ביטול";
			btnביטול.UseVisualStyleBackColor = true;
			btnביטול.Click += new EventHandler(btnביטול_Click);
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			label1.Location = new Point(12, 12);
			label1.Name = "label1";
			label1.Size = new Size(66, 18);
			label1.TabIndex = 2;
			label1.Text = "שם חדש:";
			// 
			// שם_קובץ_שמירה
			// 
			AcceptButton = btnאישור;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(284, 77);
			Controls.Add(label1);
			Controls.Add(btnביטול);
			Controls.Add(btnאישור);
			Controls.Add(txtשם_חדש);
			Icon = ((Icon)(resources.GetObject("$this.Icon")));
			MaximizeBox = false;
			MaximumSize = new Size(300, 116);
			MinimumSize = new Size(300, 116);
			Name = "שם_קובץ_שמירה";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			Text = "שם קובץ שמירה";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
