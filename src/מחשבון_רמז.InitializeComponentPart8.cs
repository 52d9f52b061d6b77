/*
 * Sets layout, fonts, texts and click handlers for the form's controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
		#region InitializeComponent

		/// <summary>
		/// Each control field must be constructed before this runs.
		/// </summary>
		private void InitializeComponentPart8()
		{
			this.groupBox5.TabIndex = 65;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "groupBox5";

			this.rtxtטקסט_נבחר_חישוב.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
			this.rtxtטקסט_נבחר_חישוב.ContextMenuStrip = this.cmsחישוב_טקסט_נבחר;
			this.rtxtטקסט_נבחר_חישוב.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.rtxtטקסט_נבחר_חישוב.Location = new Point(8, 132);
			this.rtxtטקסט_נבחר_חישוב.Name = "rtxtטקסט_נבחר_חישוב";
			this.rtxtטקסט_נבחר_חישוב.ReadOnly = true;
			this.rtxtטקסט_נבחר_חישוב.Size = new Size(153, 525);
			this.rtxtטקסט_נבחר_חישוב.TabIndex = 64;
			this.rtxtטקסט_נבחר_חישוב.Text = "";

			this.lblמידע_חישוב.AutoSize = true;
			this.lblמידע_חישוב.Cursor = Cursors.Hand;
			this.lblמידע_חישוב.Font = new Font("Arial", 20f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 177);
			this.lblמידע_חישוב.ForeColor = Color.Navy;
			this.lblמידע_חישוב.Location = new Point(8, 9);
			this.lblמידע_חישוב.Name = "lblמידע_חישוב";
			this.lblמידע_חישוב.Size = new Size(70, 32);
			this.lblמידע_חישוב.TabIndex = 63;
			this.lblמידע_חישוב.Text = "מידע";
			this.toolTip1.SetToolTip(this.lblמידע_חישוב, "לחץ לקבלת מידע");
			this.lblמידע_חישוב.Click += new EventHandler(this.lblמידע_חיפוש_Click);

			this.pbarמשנה.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.pbarמשנה.Location = new Point(1000, 629);
			this.pbarמשנה.Maximum = 4192;
			this.pbarמשנה.Name = "pbarמשנה";
			this.pbarמשנה.Size = new Size(74, 16);
			this.pbarמשנה.TabIndex = 19;

			this.pbarכתובים.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.pbarכתובים.Location = new Point(1000, 597);
			this.pbarכתובים.Maximum = 8064;
			this.pbarכתובים.Name = "pbarכתובים";
			this.pbarכתובים.Size = new Size(62, 16);
			this.pbarכתובים.TabIndex = 19;

			this.pbarנביאים.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.pbarנביאים.Location = new Point(1000, 564);
			this.pbarנביאים.Maximum = 9296;
			this.pbarנביאים.Name = "pbarנביאים";
			this.pbarנביאים.Size = new Size(66, 16);
			this.pbarנביאים.TabIndex = 19;

			this.pbarתורה.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.pbarתורה.Location = new Point(1000, 531);
			this.pbarתורה.Maximum = 5845;
			this.pbarתורה.Name = "pbarתורה";
			this.pbarתורה.Size = new Size(78, 16);
			this.pbarתורה.TabIndex = 19;

			this.lblמשנה.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblמשנה.AutoSize = true;
			this.lblמשנה.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.lblמשנה.Location = new Point(1034, 629);
			this.lblמשנה.Name = "lblמשנה";
			this.lblמשנה.Size = new Size(40, 16);
			this.lblמשנה.TabIndex = 18;
			this.lblמשנה.Text = "הועלה";
			this.lblמשנה.Visible = false;

			this.lblכתובים.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblכתובים.AutoSize = true;
			this.lblכתובים.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.lblכתובים.Location = new Point(1022, 597);
			this.lblכתובים.Name = "lblכתובים";
			this.lblכתובים.Size = new Size(40, 16);
			this.lblכתובים.TabIndex = 18;
			this.lblכתובים.Text = "הועלה";
			this.lblכתובים.Visible = false;

			this.lblנביאים.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblנביאים.AutoSize = true;
			this.lblנביאים.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.lblנביאים.Location = new Point(1026, 564);
			this.lblנביאים.Name = "lblנביאים";
			this.lblנביאים.Size = new Size(40, 16);
			this.lblנביאים.TabIndex = 18;
			this.lblנביאים.Text = "הועלה";
			this.lblנביאים.Visible = false;

			this.lblתורה.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblתורה.AutoSize = true;
			this.lblתורה.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.lblתורה.Location = new Point(1038, 531);
			this.lblתורה.Name = "lblתורה";
			this.lblתורה.Size = new Size(40, 16);
			this.lblתורה.TabIndex = 18;
			this.lblתורה.Text = "הועלה";
			this.lblתורה.Visible = false;

			this.cbxמשנה.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cbxמשנה.AutoSize = true;
			this.cbxמשנה.Checked = true;
			this.cbxמשנה.CheckState = CheckState.Checked;
			this.cbxמשנה.Location = new Point(1080, 623);
			this.cbxמשנה.Name = "cbxמשנה";
			this.cbxמשנה.Size = new Size(74, 27);
			this.cbxמשנה.TabIndex = 17;
			this.cbxמשנה.Text = "משנה";
			this.toolTip1.SetToolTip(this.cbxמשנה, "חיפוש בחלק אחד או כמה");
			this.cbxמשנה.UseVisualStyleBackColor = true;

			this.cbxכתובים.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cbxכתובים.AutoSize = true;
			this.cbxכתובים.Checked = true;
			this.cbxכתובים.CheckState = CheckState.Checked;
			this.cbxכתובים.Location = new Point(1068, 590);
			this.cbxכתובים.Name = "cbxכתובים";
			this.cbxכתובים.Size = new Size(86, 27);
			this.cbxכתובים.TabIndex = 17;
			this.cbxכתובים.Text = "כתובים";
			this.toolTip1.SetToolTip(this.cbxכתובים, "חיפוש בחלק אחד או כמה");
			this.cbxכתובים.UseVisualStyleBackColor = true;

			this.cbxנביאים.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cbxנביאים.AutoSize = true;
			this.cbxנביאים.Checked = true;
			this.cbxנביאים.CheckState = CheckState.Checked;
			this.cbxנביאים.Location = new Point(1072, 557);
			this.cbxנביאים.Name = "cbxנביאים";
			this.cbxנביאים.Size = new Size(82, 27);
			this.cbxנביאים.TabIndex = 17;
			this.cbxנביאים.Text = "נביאים";
			this.toolTip1.SetToolTip(this.cbxנביאים, "חיפוש בחלק אחד או כמה");
			this.cbxנביאים.UseVisualStyleBackColor = true;

			this.cbxתורה.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cbxתורה.AutoSize = true;
			this.cbxתורה.Checked = true;
			this.cbxתורה.CheckState = CheckState.Checked;
			this.cbxתורה.Location = new Point(1084, 524);
			this.cbxתורה.Name = "cbxתורה";
			this.cbxתורה.Size = new Size(70, 27);
			this.cbxתורה.TabIndex = 17;
			this.cbxתורה.Text = "תורה";
			this.toolTip1.SetToolTip(this.cbxתורה, "חיפוש בחלק אחד או כמה");
			this.cbxתורה.UseVisualStyleBackColor = true;

			this.btnעצור.BackColor = Color.PaleTurquoise;
			this.btnעצור.Font = new Font("Arial", 15f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.btnעצור.Location = new Point(84, 7);
			this.btnעצור.Name = "btnעצור";
			this.btnעצור.Size = new Size(95, 38);
			this.btnעצור.TabIndex = 15;
			this.btnעצור.Text = "עצור";
			this.toolTip1.SetToolTip(this.btnעצור, "עצירת החישוב להצגת תוצאות");
			this.btnעצור.UseVisualStyleBackColor = false;
			this.btnעצור.Click += new EventHandler(this.btnעצור_הכל_Click);

			this.numדילוג_התחלה.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.numדילוג_התחלה.BackColor = Color.CornflowerBlue;
			this.numדילוג_התחלה.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.numדילוג_התחלה.Location = new Point(998, 305);
			NumericUpDown bnu = this.numדילוג_התחלה;
			int[] blm = new int[]
			{
				int.MaxValue,
				0,
				0,
				0
			};
			bnu.Maximum = new decimal(blm);
			this.numדילוג_התחלה.Name = "numדילוג_התחלה";
			this.numדילוג_התחלה.Size = new Size(90, 23);
			this.numדילוג_התחלה.TabIndex = 11;
			NumericUpDown bnv = this.numדילוג_התחלה;
			int[] bln = new int[]
			{
				2,
				0,
				0,
				0
			};
			bnv.Value = new decimal(bln);
			this.numדילוג_התחלה.ValueChanged += new EventHandler(this.numדילוג_התחלה_ValueChanged);

			this.numדילוג_סוף.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.numדילוג_סוף.BackColor = Color.CornflowerBlue;
			this.numדילוג_סוף.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.numדילוג_סוף.Location = new Point(998, 332);
			NumericUpDown bnw = this.numדילוג_סוף;
			int[] blo = new int[]
			{
				int.MaxValue,
				0,
				0,
				0
			};
			bnw.Maximum = new decimal(blo);
			this.numדילוג_סוף.Name = "numדילוג_סוף";
			this.numדילוג_סוף.Size = new Size(90, 23);
			this.numדילוג_סוף.TabIndex = 11;
			NumericUpDown bnx = this.numדילוג_סוף;
			int[] blp = new int[]
			{
				2,
				0,
				0,
				0
			};
			bnx.Value = new decimal(blp);
			this.numדילוג_סוף.ValueChanged += new EventHandler(this.numדילוג_סוף_ValueChanged);

			this.btnחשב.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnחשב.BackColor = Color.PaleTurquoise;
			this.btnחשב.Font = new Font("Arial", 20f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnחשב.Location = new Point(1001, 6);
			this.btnחשב.Name = "btnחשב";
			this.btnחשב.Size = new Size(156, 39);
			this.btnחשב.TabIndex = 2;
			this.btnחשב.Text = "חשב";
			this.toolTip1.SetToolTip(this.btnחשב, "התחלת החישוב");
			this.btnחשב.UseVisualStyleBackColor = false;
			this.btnחשב.Click += new EventHandler(this.btnחשב_Click);

			this.cbxLstסוגים_לחיפוש.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cbxLstסוגים_לחיפוש.BackColor = Color.FromArgb(255, 224, 192);
			this.cbxLstסוגים_לחיפוש.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.cbxLstסוגים_לחיפוש.FormattingEnabled = true;
			this.cbxLstסוגים_לחיפוש.Items.AddRange(new object[]
			{
				"ראשי תיבות",
				"אות שניה",
				"אות שלישית",
				"אות שניה הפוך",
				"אות שלישית הפוך",
				"סופי תיבות",
				"דילוג",
				"גימטריה"
			});
			this.cbxLstסוגים_לחיפוש.Location = new Point(997, 69);
			this.cbxLstסוגים_לחיפוש.Name = "cbxLstסוגים_לחיפוש";
			this.cbxLstסוגים_לחיפוש.Size = new Size(156, 172);
			this.cbxLstסוגים_לחיפוש.TabIndex = 10;
			this.cbxLstסוגים_לחיפוש.ItemCheck += new ItemCheckEventHandler(this.cbxLstסוגים_לחיפוש_ItemCheck);

			this.label69.AutoSize = true;
			this.label69.Font = new Font("Arial", 15f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label69.Location = new Point(61, 53);
			this.label69.Name = "label69";
			this.label69.Size = new Size(49, 23);
			this.label69.TabIndex = 1;
			this.label69.Text = "מקור";

			this.label34.AutoSize = true;
			this.label34.Font = new Font("Arial", 15f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label34.Location = new Point(31, 106);
			this.label34.Name = "label34";
			this.label34.Size = new Size(102, 23);
			this.label34.TabIndex = 1;
			this.label34.Text = "טקסט נבחר";

			this.label25.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label25.AutoSize = true;
			this.label25.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label25.Location = new Point(1036, 48);
			this.label25.Name = "label25";
			this.label25.Size = new Size(86, 18);
			this.label25.TabIndex = 1;
			this.label25.Text = "סוגים לחיפוש";

			this.label75.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label75.AutoSize = true;
			this.label75.BackColor = Color.LightSteelBlue;
			this.label75.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label75.Location = new Point(1101, 334);
			this.label75.Name = "label75";
			this.label75.Size = new Size(29, 18);
			this.label75.TabIndex = 1;
			this.label75.Text = "סוף";

			this.label74.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label74.AutoSize = true;
			this.label74.BackColor = Color.LightSteelBlue;
			this.label74.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label74.Location = new Point(1097, 306);
			this.label74.Name = "label74";
			this.label74.Size = new Size(55, 18);
			this.label74.TabIndex = 1;
			this.label74.Text = "התחלה";

			this.label26.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label26.AutoSize = true;
			this.label26.BackColor = Color.LightSteelBlue;
			this.label26.Font = new Font("Arial", 15f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label26.Location = new Point(1032, 279);
			this.label26.Name = "label26";
			this.label26.Size = new Size(91, 23);
			this.label26.TabIndex = 1;
			this.label26.Text = "טווח דילוג";

			this.btnבחר_הכל.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnבחר_הכל.BackColor = Color.FromArgb(192, 192, 255);
			this.btnבחר_הכל.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnבחר_הכל.Location = new Point(1077, 247);
			this.btnבחר_הכל.Name = "btnבחר_הכל";
			this.btnבחר_הכל.Size = new Size(77, 26);
			this.btnבחר_הכל.TabIndex = 2;
			this.btnבחר_הכל.Text = "בחר הכל";
			this.btnבחר_הכל.UseVisualStyleBackColor = false;
			this.btnבחר_הכל.Click += new EventHandler(this.btnבחר_הכל_Click);

			this.txtמילה_לחיפוש.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.txtמילה_לחיפוש.BackColor = Color.FromArgb(255, 255, 128);
			this.txtמילה_לחיפוש.Font = new Font("Arial", 20f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.txtמילה_לחיפוש.Location = new Point(429, 7);
			this.txtמילה_לחיפוש.Name = "txtמילה_לחיפוש";
			this.txtמילה_לחיפוש.Size = new Size(416, 38);
			this.txtמילה_לחיפוש.TabIndex = 8;

			this.btnבטל_בחירה_חישוב.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnבטל_בחירה_חישוב.BackColor = Color.FromArgb(192, 192, 255);
			this.btnבטל_בחירה_חישוב.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnבטל_בחירה_חישוב.Location = new Point(995, 247);
			this.btnבטל_בחירה_חישוב.Name = "btnבטל_בחירה_חישוב";
			this.btnבטל_בחירה_חישוב.Size = new Size(76, 26);
			this.btnבטל_בחירה_חישוב.TabIndex = 2;
			this.btnבטל_בחירה_חישוב.Text = "בטל בחירה";
			this.btnבטל_בחירה_חישוב.UseVisualStyleBackColor = false;
			this.btnבטל_בחירה_חישוב.Click += new EventHandler(this.btnבטל_בחירה_חישוב_Click);

			this.label27.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label27.AutoSize = true;
			this.label27.Font = new Font("Arial", 20f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label27.Location = new Point(846, 10);
			this.label27.Name = "label27";
			this.label27.Size = new Size(149, 32);
			this.label27.TabIndex = 13;
			this.label27.Text = "מילה לחיפוש";

			this.pictureBox20.BackColor = Color.FromArgb(255, 192, 192);
			this.pictureBox20.Location = new Point(185, 8);
			this.pictureBox20.Name = "pictureBox20";
			this.pictureBox20.Size = new Size(238, 38);
			this.pictureBox20.TabIndex = 69;
			this.pictureBox20.TabStop = false;

			this.pictureBox21.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.pictureBox21.BackColor = Color.LightSteelBlue;
			this.pictureBox21.Location = new Point(995, 276);
			this.pictureBox21.Name = "pictureBox21";
			this.pictureBox21.Size = new Size(159, 84);
			this.pictureBox21.TabIndex = 71;
			this.pictureBox21.TabStop = false;

			this.tabהגדרות_ותוספות.Controls.Add(this.lstצירופים);
			this.tabהגדרות_ותוספות.Controls.Add(this.btnבדיקה);
			this.tabהגדרות_ותוספות.Controls.Add(this.txtצירופים);
			this.tabהגדרות_ותוספות.Controls.Add(this.label32);
			this.tabהגדרות_ותוספות.Controls.Add(this.txtמקור_חיפוש);
			this.tabהגדרות_ותוספות.Controls.Add(this.label70);
			this.tabהגדרות_ותוספות.Controls.Add(this.label33);
			this.tabהגדרות_ותוספות.Controls.Add(this.rtxtטקסט_נבחר_חיפוש);
			this.tabהגדרות_ותוספות.Controls.Add(this.lblמידע_חיפוש);
			this.tabהגדרות_ותוספות.Controls.Add(this.tabControl2);
			this.tabהגדרות_ותוספות.Controls.Add(this.pbarהצגת_פסוקים);
			this.tabהגדרות_ותוספות.Controls.Add(this.tabחיפוש_בתורה);
			this.tabהגדרות_ותוספות.Location = new Point(4, 32);
			this.tabהגדרות_ותוספות.Name = "tabהגדרות_ותוספות";
			this.tabהגדרות_ותוספות.Padding = new Padding(3);
			this.tabהגדרות_ותוספות.Size = new Size(1163, 663);
			this.tabהגדרות_ותוספות.TabIndex = 2;
			this.tabהגדרות_ותוספות.Text = "חיפוש בתורה שבכתב ובעל-פה וצירופים";
			this.tabהגדרות_ותוספות.UseVisualStyleBackColor = true;

			this.lstצירופים.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left));
			this.lstצירופים.Columns.AddRange(new ColumnHeader[]
			{
				this.columnHeader10,
				this.columnHeader11
			});
			this.lstצירופים.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.lstצירופים.FullRowSelect = true;
			this.lstצירופים.GridLines = true;
			this.lstצירופים.Location = new Point(6, 70);
			this.lstצירופים.Name = "lstצירופים";
			this.lstצירופים.RightToLeftLayout = true;
			this.lstצירופים.Size = new Size(206, 587);
			this.lstצירופים.TabIndex = 74;
			this.lstצירופים.UseCompatibleStateImageBehavior = false;
			this.lstצירופים.View = View.Details;
			this.columnHeader10.Text = "מספר";
			this.columnHeader10.Width = 53;
			this.columnHeader11.Text = "מילה";
			this.columnHeader11.TextAlign = HorizontalAlignment.Center;
			this.columnHeader11.Width = 120;

			this.btnבדיקה.Location = new Point(6, 32);
			this.btnבדיקה.Name = "btnבדיקה";
			this.btnבדיקה.Size = new Size(75, 32);
			this.btnבדיקה.TabIndex = 73;
			this.btnבדיקה.Text = "בדיקה";
			this.toolTip1.SetToolTip(this.btnבדיקה, "כל הצירופים האפשריים למילה שאורכה בין 2 ל- 8");
			this.btnבדיקה.UseVisualStyleBackColor = true;
			this.btnבדיקה.Click += new EventHandler(this.btnבדיקה_Click);

			this.txtצירופים.Location = new Point(87, 34);
			this.txtצירופים.MaxLength = 8;
			this.txtצירופים.Name = "txtצירופים";
			this.txtצירופים.Size = new Size(125, 30);
			this.txtצירופים.TabIndex = 72;

			this.label32.AutoSize = true;
			this.label32.Location = new Point(22, 6);
			this.label32.Name = "label32";
			this.label32.Size = new Size(182, 23);
			this.label32.TabIndex = 71;
			this.label32.Text = "מילה לבדיקת צירופים";

			this.txtמקור_חיפוש.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.txtמקור_חיפוש.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.txtמקור_חיפוש.Location = new Point(839, 437);
			this.txtמקור_חיפוש.Name = "txtמקור_חיפוש";
			this.txtמקור_חיפוש.ReadOnly = true;
			this.txtמקור_חיפוש.Size = new Size(273, 23);
			this.txtמקור_חיפוש.TabIndex = 70;

			this.label70.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label70.AutoSize = true;
			this.label70.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label70.Location = new Point(1118, 438);
			this.label70.Name = "label70";
			this.label70.Size = new Size(38, 18);
			this.label70.TabIndex = 69;
			this.label70.Text = "מקור";

			this.label33.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label33.AutoSize = true;
			this.label33.Location = new Point(951, 463);
			this.label33.Name = "label33";
			this.label33.Size = new Size(102, 23);
			this.label33.TabIndex = 64;
			this.label33.Text = "טקסט נבחר";

			this.rtxtטקסט_נבחר_חיפוש.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right)));
			this.rtxtטקסט_נבחר_חיפוש.ContextMenuStrip = this.cmsחיפוש_טקסט_נבחר_מטבלה;
			this.rtxtטקסט_נבחר_חיפוש.Font = new Font("Arial", 15f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.rtxtטקסט_נבחר_חיפוש.Location = new Point(839, 489);
			this.rtxtטקסט_נבחר_חיפוש.Name = "rtxtטקסט_נבחר_חיפוש";
			this.rtxtטקסט_נבחר_חיפוש.ReadOnly = true;
			this.rtxtטקסט_נבחר_חיפוש.Size = new Size(316, 164);
			this.rtxtטקסט_נבחר_חיפוש.TabIndex = 63;
			this.rtxtטקסט_נבחר_חיפוש.Text = "";

			this.lblמידע_חיפוש.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblמידע_חיפוש.AutoSize = true;
			this.lblמידע_חיפוש.Cursor = Cursors.Hand;
			this.lblמידע_חיפוש.Font = new Font("Arial", 15f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 177);
			this.lblמידע_חיפוש.ForeColor = Color.Navy;
			this.lblמידע_חיפוש.Location = new Point(834, 11);
			this.lblמידע_חיפוש.Name = "lblמידע_חיפוש";
			this.lblמידע_חיפוש.Size = new Size(50, 24);
			this.lblמידע_חיפוש.TabIndex = 62;
			this.lblמידע_חיפוש.Text = "מידע";
			this.lblמידע_חיפוש.Click += new EventHandler(this.lblמידע_חיפוש_Click);

			this.tabControl2.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.tabControl2.Controls.Add(this.tabPage10);
			this.tabControl2.Controls.Add(this.tabPage8);
			this.tabControl2.Controls.Add(this.tabPage9);
			this.tabControl2.Controls.Add(this.tabPage11);
			this.tabControl2.Location = new Point(835, 9);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.RightToLeftLayout = true;
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new Size(322, 425);
			this.tabControl2.TabIndex = 61;

			this.tabPage10.BackColor = Color.FromArgb(192, 255, 192);
			this.tabPage10.Controls.Add(this.btnהכל);
			this.tabPage10.Controls.Add(this.btnמשנה);
			this.tabPage10.Controls.Add(this.btnתנך);
			this.tabPage10.Controls.Add(this.btnכתובים);
			this.tabPage10.Controls.Add(this.btnנביאים);
			this.tabPage10.Controls.Add(this.btnתורה);
			this.tabPage10.Controls.Add(this.btnהצג);
			this.tabPage10.Controls.Add(this.cbxכולל_פסוק_אחרון);
			this.tabPage10.Controls.Add(this.coxספר_עד);
			this.tabPage10.Controls.Add(this.coxפרשה_מ);
			this.tabPage10.Controls.Add(this.coxספר_מ);
			this.tabPage10.Controls.Add(this.coxפרשה_עד);
			this.tabPage10.Controls.Add(this.coxפרק_מ);
			this.tabPage10.Controls.Add(this.coxפרק_עד);
			this.tabPage10.Controls.Add(this.coxפסוק_מ);
			this.tabPage10.Controls.Add(this.coxפסוק_עד);
			this.tabPage10.Controls.Add(this.label24);
			this.tabPage10.Controls.Add(this.label17);
			this.tabPage10.Controls.Add(this.label23);
			this.tabPage10.Controls.Add(this.label18);
			this.tabPage10.Controls.Add(this.label20);
			this.tabPage10.Controls.Add(this.label19);
			this.tabPage10.Location = new Point(4, 32);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Padding = new Padding(3);
			this.tabPage10.Size = new Size(314, 389);
			this.tabPage10.TabIndex = 2;
			this.tabPage10.Text = "הצגה";

			this.btnהכל.BackColor = Color.FromArgb(192, 192, 255);
			this.btnהכל.Font = new Font("Arial", 15f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.btnהכל.Location = new Point(14, 347);
			this.btnהכל.Name = "btnהכל";
			this.btnהכל.Size = new Size(289, 36);
			this.btnהכל.TabIndex = 58;
			this.btnהכל.Text = "הכל";
			this.btnהכל.UseVisualStyleBackColor = false;
			this.btnהכל.Click += new EventHandler(this.btnהכל_Click);

			this.btnמשנה.BackColor = Color.FromArgb(255, 192, 255);
			this.btnמשנה.Font = new Font("Arial", 15f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.btnמשנה.Location = new Point(14, 305);
			this.btnמשנה.Name = "btnמשנה";
			this.btnמשנה.Size = new Size(140, 36);
			this.btnמשנה.TabIndex = 58;
			this.btnמשנה.Text = "משנה";
			this.btnמשנה.UseVisualStyleBackColor = false;
			this.btnמשנה.Click += new EventHandler(this.btnמשנה_Click);

			this.btnתנך.BackColor = Color.FromArgb(255, 192, 255);
			this.btnתנך.Font = new Font("Arial", 15f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.btnתנך.Location = new Point(160, 305);
			this.btnתנך.Name = "btnתנך";
			this.btnתנך.Size = new Size(143, 36);
			this.btnתנך.TabIndex = 58;
			this.btnתנך.Text = "תנ\"ך";
			this.btnתנך.UseVisualStyleBackColor = false;
			this.btnתנך.Click += new EventHandler(this.btnתנך_Click);

			this.btnכתובים.BackColor = Color.FromArgb(255, 224, 192);
			this.btnכתובים.Font = new Font("Arial", 15f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.btnכתובים.Location = new Point(14, 263);
			this.btnכתובים.Name = "btnכתובים";
			this.btnכתובים.Size = new Size(92, 36);
			this.btnכתובים.TabIndex = 58;
			this.btnכתובים.Text = "כתובים";
			this.btnכתובים.UseVisualStyleBackColor = false;
			this.btnכתובים.Click += new EventHandler(this.btnכתובים_Click);

			this.btnנביאים.BackColor = Color.FromArgb(255, 224, 192);
			this.btnנביאים.Font = new Font("Arial", 15f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.btnנביאים.Location = new Point(112, 263);
			this.btnנביאים.Name = "btnנביאים";
			this.btnנביאים.Size = new Size(92, 36);
			this.btnנביאים.TabIndex = 58;
			this.btnנביאים.Text = "נביאים";
			this.btnנביאים.UseVisualStyleBackColor = false;
			this.btnנביאים.Click += new EventHandler(this.btnנביאים_Click);

			this.btnתורה.BackColor = Color.FromArgb(255, 224, 192);
			this.btnתורה.Font = new Font("Arial", 15f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.btnתורה.Location = new Point(210, 263);
			this.btnתורה.Name = "btnתורה";
			this.btnתורה.Size = new Size(93, 36);
			this.btnתורה.TabIndex = 58;
			this.btnתורה.Text = "תורה";
			this.btnתורה.UseVisualStyleBackColor = false;
			this.btnתורה.Click += new EventHandler(this.btnתורה_Click);

			this.btnהצג.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnהצג.BackColor = Color.FromArgb(192, 255, 192);
			this.btnהצג.Location = new Point(7, 6);
			this.btnהצג.Name = "btnהצג";
			this.btnהצג.Size = new Size(301, 34);
			this.btnהצג.TabIndex = 57;
			this.btnהצג.Text = "הצג";
			this.btnהצג.UseVisualStyleBackColor = false;
			this.btnהצג.Click += new EventHandler(this.btnהצג_Click);

			this.cbxכולל_פסוק_אחרון.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cbxכולל_פסוק_אחרון.AutoSize = true;
			this.cbxכולל_פסוק_אחרון.Checked = true;
			this.cbxכולל_פסוק_אחרון.CheckState = CheckState.Checked;
			this.cbxכולל_פסוק_אחרון.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.cbxכולל_פסוק_אחרון.Location = new Point(77, 193);
			this.cbxכולל_פסוק_אחרון.Name = "cbxכולל_פסוק_אחרון";
			this.cbxכולל_פסוק_אחרון.Size = new Size(122, 22);
			this.cbxכולל_פסוק_אחרון.TabIndex = 4;
			this.cbxכולל_פסוק_אחרון.Text = "כולל פסוק אחרון";
			this.cbxכולל_פסוק_אחרון.UseVisualStyleBackColor = true;

			this.coxספר_עד.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.coxספר_עד.BackColor = Color.FromArgb(192, 255, 192);
			this.coxספר_עד.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.coxספר_עד.FormattingEnabled = true;
			this.coxספר_עד.Location = new Point(7, 67);
			this.coxספר_עד.Name = "coxספר_עד";
			this.coxספר_עד.Size = new Size(121, 24);
			this.coxספר_עד.TabIndex = 0;
			this.coxספר_עד.Text = "בראשית";
			this.coxספר_עד.SelectedIndexChanged += new EventHandler(this.cbxספר_עד_SelectedIndexChanged);

			this.coxפרשה_מ.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.coxפרשה_מ.BackColor = Color.FromArgb(192, 255, 192);
			this.coxפרשה_מ.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.coxפרשה_מ.FormattingEnabled = true;
			this.coxפרשה_מ.Location = new Point(135, 99);
			this.coxפרשה_מ.Name = "coxפרשה_מ";
			this.coxפרשה_מ.Size = new Size(121, 24);
			this.coxפרשה_מ.TabIndex = 0;
			this.coxפרשה_מ.Text = "בראשית";
			this.coxפרשה_מ.SelectedIndexChanged += new EventHandler(this.cbxפרשה_מ_SelectedIndexChanged);

			this.coxספר_מ.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.coxספר_מ.BackColor = Color.FromArgb(192, 255, 192);
			this.coxספר_מ.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.coxספר_מ.FormattingEnabled = true;
			this.coxספר_מ.Location = new Point(135, 67);
			this.coxספר_מ.Name = "coxספר_מ";
			this.coxספר_מ.Size = new Size(121, 24);
			this.coxספר_מ.TabIndex = 0;
			this.coxספר_מ.Text = "בראשית";
			this.coxספר_מ.SelectedIndexChanged += new EventHandler(this.cbxספר_מ_SelectedIndexChanged);

			this.coxפרשה_עד.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.coxפרשה_עד.BackColor = Color.FromArgb(192, 255, 192);
			this.coxפרשה_עד.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.coxפרשה_עד.FormattingEnabled = true;
			this.coxפרשה_עד.Location = new Point(7, 99);
			this.coxפרשה_עד.Name = "coxפרשה_עד";
			this.coxפרשה_עד.Size = new Size(121, 24);
			this.coxפרשה_עד.TabIndex = 0;
			this.coxפרשה_עד.Text = "בראשית";
			this.coxפרשה_עד.SelectedIndexChanged += new EventHandler(this.cbxפרשה_עד_SelectedIndexChanged);

			this.coxפרק_מ.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.coxפרק_מ.BackColor = Color.FromArgb(192, 255, 192);
			this.coxפרק_מ.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.coxפרק_מ.FormattingEnabled = true;
			this.coxפרק_מ.Location = new Point(135, 131);
			this.coxפרק_מ.Name = "coxפרק_מ";
			this.coxפרק_מ.Size = new Size(121, 24);
			this.coxפרק_מ.TabIndex = 0;
			this.coxפרק_מ.Text = "א'";
			this.coxפרק_מ.SelectedIndexChanged += new EventHandler(this.cbxפרק_מ_SelectedIndexChanged);

			this.coxפרק_עד.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.coxפרק_עד.BackColor = Color.FromArgb(192, 255, 192);
			this.coxפרק_עד.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.coxפרק_עד.FormattingEnabled = true;
			this.coxפרק_עד.Location = new Point(7, 131);
			this.coxפרק_עד.Name = "coxפרק_עד";
			this.coxפרק_עד.Size = new Size(121, 24);
			this.coxפרק_עד.TabIndex = 0;
			this.coxפרק_עד.Text = "א'";
			this.coxפרק_עד.SelectedIndexChanged += new EventHandler(this.cbxפרק_עד_SelectedIndexChanged);

			this.coxפסוק_מ.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.coxפסוק_מ.BackColor = Color.FromArgb(192, 255, 192);
			this.coxפסוק_מ.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.coxפסוק_מ.FormattingEnabled = true;
			this.coxפסוק_מ.Location = new Point(135, 163);
			this.coxפסוק_מ.Name = "coxפסוק_מ";
			this.coxפסוק_מ.Size = new Size(121, 24);
			this.coxפסוק_מ.TabIndex = 0;
			this.coxפסוק_מ.Text = "א'";
			this.coxפסוק_מ.SelectedIndexChanged += new EventHandler(this.coxפסוק_מ_SelectedIndexChanged);

			this.coxפסוק_עד.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.coxפסוק_עד.BackColor = Color.FromArgb(192, 255, 192);
			this.coxפסוק_עד.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.coxפסוק_עד.FormattingEnabled = true;
			this.coxפסוק_עד.Location = new Point(7, 163);
			this.coxפסוק_עד.Name = "coxפסוק_עד";
			this.coxפסוק_עד.Size = new Size(121, 24);
			this.coxפסוק_עד.TabIndex = 0;
			this.coxפסוק_עד.Text = "א'";

			this.label24.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label24.AutoSize = true;
			this.label24.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label24.Location = new Point(262, 164);
			this.label24.Name = "label24";
			this.label24.Size = new Size(38, 18);
			this.label24.TabIndex = 1;
			this.label24.Text = "פסוק";

			this.label17.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label17.AutoSize = true;
			this.label17.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label17.Location = new Point(172, 43);
			this.label17.Name = "label17";
			this.label17.Size = new Size(48, 18);
			this.label17.TabIndex = 1;
			this.label17.Text = "מפסוק";

			this.label23.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label23.AutoSize = true;
			this.label23.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label23.Location = new Point(262, 132);
			this.label23.Name = "label23";
			this.label23.Size = new Size(34, 18);
			this.label23.TabIndex = 1;
			this.label23.Text = "פרק";

			this.label18.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label18.AutoSize = true;
			this.label18.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label18.Location = new Point(45, 43);
			this.label18.Name = "label18";
			this.label18.Size = new Size(58, 18);
			this.label18.TabIndex = 1;
			this.label18.Text = "עד פסוק";

			this.label20.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label20.AutoSize = true;
			this.label20.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label20.Location = new Point(262, 100);
			this.label20.Name = "label20";
			this.label20.Size = new Size(46, 18);
			this.label20.TabIndex = 1;
			this.label20.Text = "פרשה";

			this.label19.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label19.AutoSize = true;
			this.label19.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label19.Location = new Point(262, 68);
			this.label19.Name = "label19";
			this.label19.Size = new Size(34, 18);
			this.label19.TabIndex = 1;
			this.label19.Text = "ספר";

			this.tabPage8.BackColor = Color.FromArgb(192, 255, 255);
			this.tabPage8.Controls.Add(this.label62);
			this.tabPage8.Controls.Add(this.label61);
			this.tabPage8.Controls.Add(this.label60);
			this.tabPage8.Controls.Add(this.label59);
			this.tabPage8.Controls.Add(this.btnבראשית);
			this.tabPage8.Controls.Add(this.btnדניאל);
			this.tabPage8.Controls.Add(this.btnאסתר);
			this.tabPage8.Controls.Add(this.btnקהלת);
			this.tabPage8.Controls.Add(this.btnשמות);
			this.tabPage8.Controls.Add(this.btnויקרא);
			this.tabPage8.Controls.Add(this.btnאיכה);
			this.tabPage8.Controls.Add(this.btnבמדבר);
			this.tabPage8.Controls.Add(this.btnרות);
			this.tabPage8.Controls.Add(this.btnדברים);
			this.tabPage8.Controls.Add(this.btnשיר_השירים);
			this.tabPage8.Controls.Add(this.btnתהילים);
			this.tabPage8.Controls.Add(this.btnיואל);
			this.tabPage8.Controls.Add(this.btnהושע);
			this.tabPage8.Controls.Add(this.btnעובדיה);
			this.tabPage8.Controls.Add(this.btnשמואל_ב);
			this.tabPage8.Controls.Add(this.btnאיוב);
			this.tabPage8.Controls.Add(this.btnחבקוק);
			this.tabPage8.Controls.Add(this.btnנחמיה);
			this.tabPage8.Controls.Add(this.btnנחום);
			this.tabPage8.Controls.Add(this.btnיחזקאל);
			this.tabPage8.Controls.Add(this.btnירמיה);
			this.tabPage8.Controls.Add(this.btnישעיה);
			this.tabPage8.Controls.Add(this.btnעמוס);
			this.tabPage8.Controls.Add(this.btnשמואל_א);
			this.tabPage8.Controls.Add(this.btnדברי_הימים_ב);
			this.tabPage8.Controls.Add(this.btnמלאכי);
			this.tabPage8.Controls.Add(this.btnחגי);
			this.tabPage8.Controls.Add(this.btnמלאכים_ב);
			this.tabPage8.Controls.Add(this.btnעזרא);
			this.tabPage8.Controls.Add(this.btnמיכה);
			this.tabPage8.Controls.Add(this.btnספר_שופטים);
			this.tabPage8.Controls.Add(this.btnדברי_הימים_א);
			this.tabPage8.Controls.Add(this.btnזכריה);
			this.tabPage8.Controls.Add(this.btnצפניה);
			this.tabPage8.Controls.Add(this.btnמלאכים_א);
			this.tabPage8.Controls.Add(this.btnמשלי);
			this.tabPage8.Controls.Add(this.btnיונה);
			this.tabPage8.Controls.Add(this.btnיהושוע);
			this.tabPage8.Location = new Point(4, 32);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Padding = new Padding(3);
			this.tabPage8.Size = new Size(314, 389);
			this.tabPage8.TabIndex = 0;
			this.tabPage8.Text = "ספרים";

			this.label62.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label62.AutoSize = true;
			this.label62.BackColor = Color.FromArgb(192, 255, 255);
			this.label62.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label62.Location = new Point(128, 253);
			this.label62.Name = "label62";
			this.label62.Size = new Size(59, 21);
			this.label62.TabIndex = 61;
			this.label62.Text = "כתובים";

			this.label61.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label61.AutoSize = true;
			this.label61.BackColor = Color.FromArgb(192, 255, 255);
			this.label61.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label61.Location = new Point(114, 144);
			this.label61.Name = "label61";
			this.label61.Size = new Size(83, 21);
			this.label61.TabIndex = 61;
			this.label61.Text = "תרי - עשר";

			this.label60.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label60.AutoSize = true;
			this.label60.BackColor = Color.FromArgb(192, 255, 255);
			this.label60.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label60.Location = new Point(128, 57);
			this.label60.Name = "label60";
			this.label60.Size = new Size(55, 21);
			this.label60.TabIndex = 61;
			this.label60.Text = "נביאים";

			this.label59.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.label59.AutoSize = true;
			this.label59.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.label59.Location = new Point(133, 3);
			this.label59.Name = "label59";
			this.label59.Size = new Size(46, 21);
			this.label59.TabIndex = 61;
			this.label59.Text = "תורה";

			this.btnבראשית.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnבראשית.BackColor = Color.FromArgb(192, 255, 255);
			this.btnבראשית.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnבראשית.Location = new Point(234, 27);
			this.btnבראשית.Name = "btnבראשית";
			this.btnבראשית.Size = new Size(67, 23);
			this.btnבראשית.TabIndex = 60;
			this.btnבראשית.Text = "בראשית";
			this.btnבראשית.UseVisualStyleBackColor = false;
			this.btnבראשית.Click += new EventHandler(this.btnבראשית_Click);

			this.btnדניאל.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnדניאל.BackColor = Color.FromArgb(192, 255, 255);
			this.btnדניאל.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnדניאל.Location = new Point(164, 334);
			this.btnדניאל.Name = "btnדניאל";
			this.btnדניאל.Size = new Size(67, 23);
			this.btnדניאל.TabIndex = 60;
			this.btnדניאל.Text = "דניאל";
			this.btnדניאל.UseVisualStyleBackColor = false;
			this.btnדניאל.Click += new EventHandler(this.btnדניאל_Click);

			this.btnאסתר.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnאסתר.BackColor = Color.FromArgb(192, 255, 255);
			this.btnאסתר.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnאסתר.Location = new Point(237, 334);
			this.btnאסתר.Name = "btnאסתר";
			this.btnאסתר.Size = new Size(67, 23);
			this.btnאסתר.TabIndex = 60;
			this.btnאסתר.Text = "אסתר";
			this.btnאסתר.UseVisualStyleBackColor = false;
			this.btnאסתר.Click += new EventHandler(this.btnאסתר_Click);

			this.btnקהלת.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnקהלת.BackColor = Color.FromArgb(192, 255, 255);
			this.btnקהלת.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnקהלת.Location = new Point(91, 305);
			this.btnקהלת.Name = "btnקהלת";
			this.btnקהלת.Size = new Size(67, 23);
			this.btnקהלת.TabIndex = 60;
			this.btnקהלת.Text = "קהלת";
			this.btnקהלת.UseVisualStyleBackColor = false;
			this.btnקהלת.Click += new EventHandler(this.btnקהלת_Click);

			this.btnשמות.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnשמות.BackColor = Color.FromArgb(192, 255, 255);
			this.btnשמות.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnשמות.Location = new Point(161, 27);
			this.btnשמות.Name = "btnשמות";
			this.btnשמות.Size = new Size(67, 23);
			this.btnשמות.TabIndex = 60;
			this.btnשמות.Text = "שמות";
			this.btnשמות.UseVisualStyleBackColor = false;
			this.btnשמות.Click += new EventHandler(this.btnשמות_Click);

			this.btnויקרא.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnויקרא.BackColor = Color.FromArgb(192, 255, 255);
			this.btnויקרא.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnויקרא.Location = new Point(88, 27);
			this.btnויקרא.Name = "btnויקרא";
			this.btnויקרא.Size = new Size(67, 23);
			this.btnויקרא.TabIndex = 60;
			this.btnויקרא.Text = "ויקרא";
			this.btnויקרא.UseVisualStyleBackColor = false;
			this.btnויקרא.Click += new EventHandler(this.btnויקרא_Click);

			this.btnאיכה.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnאיכה.BackColor = Color.FromArgb(192, 255, 255);
			this.btnאיכה.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnאיכה.Location = new Point(164, 305);
			this.btnאיכה.Name = "btnאיכה";
			this.btnאיכה.Size = new Size(67, 23);
			this.btnאיכה.TabIndex = 60;
			this.btnאיכה.Text = "איכה";
			this.btnאיכה.UseVisualStyleBackColor = false;
			this.btnאיכה.Click += new EventHandler(this.btnאיכה_Click);

			this.btnבמדבר.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnבמדבר.BackColor = Color.FromArgb(192, 255, 255);
			this.btnבמדבר.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnבמדבר.Location = new Point(15, 27);
			this.btnבמדבר.Name = "btnבמדבר";
			this.btnבמדבר.Size = new Size(67, 23);
			this.btnבמדבר.TabIndex = 60;
			this.btnבמדבר.Text = "במדבר";
			this.btnבמדבר.UseVisualStyleBackColor = false;
			this.btnבמדבר.Click += new EventHandler(this.btnבמדבר_Click);

			this.btnרות.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnרות.BackColor = Color.FromArgb(192, 255, 255);
			this.btnרות.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnרות.Location = new Point(237, 305);
			this.btnרות.Name = "btnרות";
			this.btnרות.Size = new Size(67, 23);
			this.btnרות.TabIndex = 60;
			this.btnרות.Text = "רות";
			this.btnרות.UseVisualStyleBackColor = false;
			this.btnרות.Click += new EventHandler(this.btnרות_Click);

			this.btnדברים.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnדברים.BackColor = Color.FromArgb(192, 255, 255);
			this.btnדברים.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.btnדברים.Location = new Point(234, 56);
			this.btnדברים.Name = "btnדברים";
			this.btnדברים.Size = new Size(67, 23);
			this.btnדברים.TabIndex = 60;
			this.btnדברים.Text = "דברים";
			this.btnדברים.UseVisualStyleBackColor = false;
			this.btnדברים.Click += new EventHandler(this.btnדברים_Click);

			this.btnשיר_השירים.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnשיר_השירים.BackColor = Color.FromArgb(192, 255, 255);
		}
		#endregion
	}
}
