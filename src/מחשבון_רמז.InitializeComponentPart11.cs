/*
 * Lays out controls on several tabs, wires their event handlers, and loads toolbar icons from the
 * form's resources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        /// <summary>
        /// Every control field it uses must already exist, because this method only sets properties
        /// and creates no controls.
        /// </summary>
        private void InitializeComponentPart11()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(מחשבון_רמז));
            tabPage4.Controls.Add(lblNumמספר_תוצאות_חיפוש);
            tabPage4.Controls.Add(label78);
            tabPage4.Controls.Add(lblהתורה_עוד_לא_זמינה);
            tabPage4.Controls.Add(rbtnטעמים_שלא_כסדרן);
            tabPage4.Controls.Add(rbtnחיפוש_טקסט);
            tabPage4.Controls.Add(rbtnטעמים_כסדרן);
            tabPage4.Controls.Add(label21);
            tabPage4.Controls.Add(txtסינון);
            tabPage4.Controls.Add(cbxסינון_מדוייק);
            tabPage4.Controls.Add(lstפסוקים);
            tabPage4.Controls.Add(btnסנן);
            tabPage4.Controls.Add(cbxסינון_בשינוי_טקסט);
            tabPage4.Controls.Add(pictureBox22);
            tabPage4.Controls.Add(pictureBox23);
            tabPage4.Location = new System.Drawing.Point(4, 26);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new System.Windows.Forms.Padding(3);
            tabPage4.Size = new System.Drawing.Size(603, 620);
            tabPage4.TabIndex = 0;
            tabPage4.Text = "טבלה";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // lblNumמספר_תוצאות_חיפוש
            // 
            lblNumמספר_תוצאות_חיפוש.AutoSize = true;
            lblNumמספר_תוצאות_חיפוש.Font = new System.Drawing.Font("Arial", 15.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumמספר_תוצאות_חיפוש.Location = new System.Drawing.Point(7, 20);
            lblNumמספר_תוצאות_חיפוש.Name = "lblNumמספר_תוצאות_חיפוש";
            lblNumמספר_תוצאות_חיפוש.Size = new System.Drawing.Size(21, 24);
            lblNumמספר_תוצאות_חיפוש.TabIndex = 9;
            lblNumמספר_תוצאות_חיפוש.Text = "0";
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("Arial", 15.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label78.Location = new System.Drawing.Point(5, 1);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(121, 24);
            label78.TabIndex = 10;
            label78.Text = "מספר תוצאות";
            // 
            // lblהתורה_עוד_לא_זמינה
            // 
            lblהתורה_עוד_לא_זמינה.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblהתורה_עוד_לא_זמינה.AutoSize = true;
            lblהתורה_עוד_לא_זמינה.BackColor = System.Drawing.SystemColors.Info;
            lblהתורה_עוד_לא_זמינה.Font = new System.Drawing.Font("Arial", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblהתורה_עוד_לא_זמינה.Location = new System.Drawing.Point(49, 107);
            lblהתורה_עוד_לא_זמינה.Name = "lblהתורה_עוד_לא_זמינה";
            lblהתורה_עוד_לא_זמינה.Size = new System.Drawing.Size(509, 67);
            lblהתורה_עוד_לא_זמינה.TabIndex = 14;
            lblהתורה_עוד_לא_זמינה.Text = "התורה עוד לא מוכנה";
            // 
            // rbtnטעמים_שלא_כסדרן
            // 
            rbtnטעמים_שלא_כסדרן.AutoSize = true;
            rbtnטעמים_שלא_כסדרן.BackColor = System.Drawing.Color.Beige;
            rbtnטעמים_שלא_כסדרן.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            rbtnטעמים_שלא_כסדרן.Location = new System.Drawing.Point(128, 48);
            rbtnטעמים_שלא_כסדרן.Name = "rbtnטעמים_שלא_כסדרן";
            rbtnטעמים_שלא_כסדרן.Size = new System.Drawing.Size(156, 25);
            rbtnטעמים_שלא_כסדרן.TabIndex = 11;
            rbtnטעמים_שלא_כסדרן.Text = "טעמים שלא כסדרן";
            rbtnטעמים_שלא_כסדרן.UseVisualStyleBackColor = false;
            // 
            // rbtnחיפוש_טקסט
            // 
            rbtnחיפוש_טקסט.AutoSize = true;
            rbtnחיפוש_טקסט.BackColor = System.Drawing.Color.Beige;
            rbtnחיפוש_טקסט.Checked = true;
            rbtnחיפוש_טקסט.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            rbtnחיפוש_טקסט.Location = new System.Drawing.Point(148, 1);
            rbtnחיפוש_טקסט.Name = "rbtnחיפוש_טקסט";
            rbtnחיפוש_טקסט.Size = new System.Drawing.Size(117, 25);
            rbtnחיפוש_טקסט.TabIndex = 11;
            rbtnחיפוש_טקסט.TabStop = true;
            rbtnחיפוש_טקסט.Text = "חיפוש טקסט";
            rbtnחיפוש_טקסט.UseVisualStyleBackColor = false;
            // 
            // rbtnטעמים_כסדרן
            // 
            rbtnטעמים_כסדרן.AutoSize = true;
            rbtnטעמים_כסדרן.BackColor = System.Drawing.Color.Beige;
            rbtnטעמים_כסדרן.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            rbtnטעמים_כסדרן.Location = new System.Drawing.Point(146, 25);
            rbtnטעמים_כסדרן.Name = "rbtnטעמים_כסדרן";
            rbtnטעמים_כסדרן.Size = new System.Drawing.Size(120, 25);
            rbtnטעמים_כסדרן.TabIndex = 11;
            rbtnטעמים_כסדרן.Text = "טעמים כסדרן";
            rbtnטעמים_כסדרן.UseVisualStyleBackColor = false;
            // 
            // label21
            // 
            label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label21.Location = new System.Drawing.Point(551, 12);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(46, 23);
            label21.TabIndex = 1;
            label21.Text = "סינון";
            // 
            // txtסינון
            // 
            txtסינון.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            txtסינון.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            txtסינון.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            txtסינון.Location = new System.Drawing.Point(294, 9);
            txtסינון.Name = "txtסינון";
            txtסינון.Size = new System.Drawing.Size(251, 30);
            txtסינון.TabIndex = 8;
            txtסינון.TextChanged += new System.EventHandler(txtסינון_TextChanged);
            // 
            // cbxסינון_מדוייק
            // 
            cbxסינון_מדוייק.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxסינון_מדוייק.AutoSize = true;
            cbxסינון_מדוייק.BackColor = System.Drawing.Color.AntiqueWhite;
            cbxסינון_מדוייק.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxסינון_מדוייק.Location = new System.Drawing.Point(331, 44);
            cbxסינון_מדוייק.Name = "cbxסינון_מדוייק";
            cbxסינון_מדוייק.Size = new System.Drawing.Size(104, 25);
            cbxסינון_מדוייק.TabIndex = 4;
            cbxסינון_מדוייק.Text = "סינון מדוייק";
            cbxסינון_מדוייק.UseVisualStyleBackColor = false;
            // 
            // lstפסוקים
            // 
            lstפסוקים.Activation = System.Windows.Forms.ItemActivation.OneClick;
            lstפסוקים.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lstפסוקים.BackColor = System.Drawing.SystemColors.Info;
            lstפסוקים.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            columnמספר,
            columnHeader1,
            columnפסוק});
            lstפסוקים.ContextMenuStrip = cmsחיפוש_טקסט_נבחר_מטבלה;
            lstפסוקים.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lstפסוקים.FullRowSelect = true;
            lstפסוקים.GridLines = true;
            lstפסוקים.Location = new System.Drawing.Point(6, 75);
            lstפסוקים.Name = "lstפסוקים";
            lstפסוקים.RightToLeftLayout = true;
            lstפסוקים.Size = new System.Drawing.Size(591, 539);
            lstפסוקים.TabIndex = 5;
            lstפסוקים.UseCompatibleStateImageBehavior = false;
            lstפסוקים.View = System.Windows.Forms.View.Details;
            lstפסוקים.SelectedIndexChanged += new System.EventHandler(lstפסוקים_SelectedIndexChanged);
            // 
            // columnמספר
            // 
            columnמספר.Text = "מספר";
            columnמספר.Width = 54;
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "מקור";
            columnHeader1.Width = 115;
            // 
            // columnפסוק
            // 
            columnפסוק.Text = "פסוק";
            columnפסוק.Width = 355;
            // 
            // btnסנן
            // 
            btnסנן.BackColor = System.Drawing.Color.Khaki;
            btnסנן.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            btnסנן.Location = new System.Drawing.Point(7, 43);
            btnסנן.Name = "btnסנן";
            btnסנן.Size = new System.Drawing.Size(115, 30);
            btnסנן.TabIndex = 2;
            btnסנן.Text = "חפש / סנן";
            btnסנן.UseVisualStyleBackColor = false;
            btnסנן.Click += new System.EventHandler(btnסנן_Click);
            // 
            // cbxסינון_בשינוי_טקסט
            // 
            cbxסינון_בשינוי_טקסט.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxסינון_בשינוי_טקסט.AutoSize = true;
            cbxסינון_בשינוי_טקסט.BackColor = System.Drawing.Color.AntiqueWhite;
            cbxסינון_בשינוי_טקסט.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxסינון_בשינוי_טקסט.Location = new System.Drawing.Point(441, 44);
            cbxסינון_בשינוי_טקסט.Name = "cbxסינון_בשינוי_טקסט";
            cbxסינון_בשינוי_טקסט.Size = new System.Drawing.Size(150, 25);
            cbxסינון_בשינוי_טקסט.TabIndex = 4;
            cbxסינון_בשינוי_טקסט.Text = "סינון בשינוי טקסט";
            cbxסינון_בשינוי_טקסט.UseVisualStyleBackColor = false;
            // 
            // pictureBox22
            // 
            pictureBox22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            pictureBox22.BackColor = System.Drawing.Color.AntiqueWhite;
            pictureBox22.Location = new System.Drawing.Point(324, 42);
            pictureBox22.Name = "pictureBox22";
            pictureBox22.Size = new System.Drawing.Size(273, 30);
            pictureBox22.TabIndex = 12;
            pictureBox22.TabStop = false;
            // 
            // pictureBox23
            // 
            pictureBox23.BackColor = System.Drawing.Color.Beige;
            pictureBox23.Location = new System.Drawing.Point(126, 0);
            pictureBox23.Name = "pictureBox23";
            pictureBox23.Size = new System.Drawing.Size(162, 74);
            pictureBox23.TabIndex = 13;
            pictureBox23.TabStop = false;
            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(rtxtכל_טקסט_הפסוקים);
            tabPage5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tabPage5.Location = new System.Drawing.Point(4, 26);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(603, 620);
            tabPage5.TabIndex = 1;
            tabPage5.Text = "טקסט";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // rtxtכל_טקסט_הפסוקים
            // 
            rtxtכל_טקסט_הפסוקים.ContextMenuStrip = cmsחיפוש_טקסט;
            rtxtכל_טקסט_הפסוקים.Dock = System.Windows.Forms.DockStyle.Fill;
            rtxtכל_טקסט_הפסוקים.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            rtxtכל_טקסט_הפסוקים.Location = new System.Drawing.Point(3, 3);
            rtxtכל_טקסט_הפסוקים.Name = "rtxtכל_טקסט_הפסוקים";
            rtxtכל_טקסט_הפסוקים.ReadOnly = true;
            rtxtכל_טקסט_הפסוקים.Size = new System.Drawing.Size(597, 614);
            rtxtכל_טקסט_הפסוקים.TabIndex = 3;
            rtxtכל_טקסט_הפסוקים.Text = "";
            // 
            // tabPage6
            // 
            tabPage6.Controls.Add(rtxtנבחר);
            tabPage6.Location = new System.Drawing.Point(4, 26);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new System.Windows.Forms.Padding(3);
            tabPage6.Size = new System.Drawing.Size(603, 620);
            tabPage6.TabIndex = 2;
            tabPage6.Text = "טקסט נבחר";
            tabPage6.UseVisualStyleBackColor = true;
            // 
            // rtxtנבחר
            // 
            rtxtנבחר.ContextMenuStrip = cmsחיפוש_טקסט_נבחר;
            rtxtנבחר.Dock = System.Windows.Forms.DockStyle.Fill;
            rtxtנבחר.Location = new System.Drawing.Point(3, 3);
            rtxtנבחר.Name = "rtxtנבחר";
            rtxtנבחר.Size = new System.Drawing.Size(597, 614);
            rtxtנבחר.TabIndex = 0;
            rtxtנבחר.Text = "";
            // 
            // tabPage18
            // 
            tabPage18.Controls.Add(txtטקסט_שמור_נבחר);
            tabPage18.Controls.Add(label6);
            tabPage18.Controls.Add(toolStrip1);
            tabPage18.Controls.Add(btnמחק_שמורים);
            tabPage18.Controls.Add(btnעדכן_שמורים);
            tabPage18.Controls.Add(btnהוסף_שמורים);
            tabPage18.Controls.Add(btnהצג_שמורים);
            tabPage18.Controls.Add(lstטקסטים_שמורים);
            tabPage18.Controls.Add(rtxtטקסטים_שמורים);
            tabPage18.Location = new System.Drawing.Point(4, 26);
            tabPage18.Name = "tabPage18";
            tabPage18.Size = new System.Drawing.Size(603, 620);
            tabPage18.TabIndex = 3;
            tabPage18.Text = "טקסטים שמורים";
            tabPage18.UseVisualStyleBackColor = true;
            // 
            // txtטקסט_שמור_נבחר
            // 
            txtטקסט_שמור_נבחר.Location = new System.Drawing.Point(458, 74);
            txtטקסט_שמור_נבחר.Name = "txtטקסט_שמור_נבחר";
            txtטקסט_שמור_נבחר.ReadOnly = true;
            txtטקסט_שמור_נבחר.Size = new System.Drawing.Size(89, 25);
            txtטקסט_שמור_נבחר.TabIndex = 7;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(553, 77);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(47, 17);
            label6.TabIndex = 6;
            label6.Text = "טקסט:";
            // 
            // toolStrip1
            // 
            toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            toolStrip1.ImageScalingSize = new System.Drawing.Size(30, 30);
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            tsהגדל,
            tsהקטן,
            tsגודל,
            tsגופן,
            tsמודגש,
            tsנטוי,
            tsקו_תחתון,
            tsייישור_לימין,
            tsיישור_לאמצע,
            tsיישור_לשמאל});
            toolStrip1.Location = new System.Drawing.Point(3, 3);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(588, 37);
            toolStrip1.TabIndex = 5;
            toolStrip1.Text = "toolStrip1";
            // 
            // tsהגדל
            // 
            tsהגדל.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsהגדל.Image = ((System.Drawing.Image)(resources.GetObject("tsהגדל.Image")));
            tsהגדל.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsהגדל.Name = "tsהגדל";
            tsהגדל.Size = new System.Drawing.Size(34, 34);
            tsהגדל.Text = "הגדל";
            tsהגדל.ToolTipText = "הגדל את גודל הטקסט";
            tsהגדל.Click += new System.EventHandler(tsהגדל_Click);
            // 
            // tsהקטן
            // 
            tsהקטן.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsהקטן.Image = ((System.Drawing.Image)(resources.GetObject("tsהקטן.Image")));
            tsהקטן.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsהקטן.Name = "tsהקטן";
            tsהקטן.Size = new System.Drawing.Size(34, 34);
            tsהקטן.Text = "הקטן";
            tsהקטן.ToolTipText = "הקטן את גודל הטקסט";
            tsהקטן.Click += new System.EventHandler(tsהקטן_Click);
            // 
            // tsגודל
            // 
            tsגודל.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "72"});
            tsגודל.Name = "tsגודל";
            tsגודל.Size = new System.Drawing.Size(120, 37);
            tsגודל.Text = "12";
            tsגודל.ToolTipText = "גודל";
            tsגודל.SelectedIndexChanged += new System.EventHandler(tsגודל_SelectedIndexChanged);
            // 
            // tsגופן
            // 
            tsגופן.Name = "tsגופן";
            tsגופן.Size = new System.Drawing.Size(180, 37);
            tsגופן.Text = "Arial";
            tsגופן.ToolTipText = "גופן";
            tsגופן.SelectedIndexChanged += new System.EventHandler(tsגופן_SelectedIndexChanged);
            // 
            // tsמודגש
            // 
            tsמודגש.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsמודגש.Image = ((System.Drawing.Image)(resources.GetObject("tsמודגש.Image")));
            tsמודגש.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsמודגש.Name = "tsמודגש";
            tsמודגש.Size = new System.Drawing.Size(34, 34);
            tsמודגש.Text = "מודגש";
            tsמודגש.ToolTipText = "טקסט מודגש";
            tsמודגש.Click += new System.EventHandler(tsמודגש_Click);
            // 
            // tsנטוי
            // 
            tsנטוי.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsנטוי.Image = ((System.Drawing.Image)(resources.GetObject("tsנטוי.Image")));
            tsנטוי.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsנטוי.Name = "tsנטוי";
            tsנטוי.Size = new System.Drawing.Size(34, 34);
            tsנטוי.Text = "נטוי";
            tsנטוי.ToolTipText = "טקסט נטוי";
            tsנטוי.Click += new System.EventHandler(tsנטוי_Click);
            // 
            // tsקו_תחתון
            // 
            tsקו_תחתון.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsקו_תחתון.Image = ((System.Drawing.Image)(resources.GetObject("tsקו_תחתון.Image")));
            tsקו_תחתון.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsקו_תחתון.Name = "tsקו_תחתון";
            tsקו_תחתון.Size = new System.Drawing.Size(34, 34);
            tsקו_תחתון.Text = "קן תחתון";
            tsקו_תחתון.ToolTipText = "קן תחתון לטקסט";
            tsקו_תחתון.Click += new System.EventHandler(tsקו_תחתון_Click);
            // 
            // tsייישור_לימין
            // 
            tsייישור_לימין.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsייישור_לימין.Image = ((System.Drawing.Image)(resources.GetObject("tsייישור_לימין.Image")));
            tsייישור_לימין.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsייישור_לימין.Name = "tsייישור_לימין";
            tsייישור_לימין.Size = new System.Drawing.Size(34, 34);
            tsייישור_לימין.Text = "יישור לימין";
            tsייישור_לימין.ToolTipText = "יישר את הטקסט  לצד ימין";
            tsייישור_לימין.Click += new System.EventHandler(tsייישור_לימין_Click);
            // 
            // tsיישור_לאמצע
            // 
            tsיישור_לאמצע.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsיישור_לאמצע.Image = ((System.Drawing.Image)(resources.GetObject("tsיישור_לאמצע.Image")));
            tsיישור_לאמצע.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsיישור_לאמצע.Name = "tsיישור_לאמצע";
            tsיישור_לאמצע.Size = new System.Drawing.Size(34, 34);
            tsיישור_לאמצע.Text = "יישור לאמצע";
            tsיישור_לאמצע.ToolTipText = "יישר את הטקסט לאמצע";
            tsיישור_לאמצע.Click += new System.EventHandler(tsיישור_לאמצע_Click);
            // 
            // tsיישור_לשמאל
            // 
            tsיישור_לשמאל.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsיישור_לשמאל.Image = ((System.Drawing.Image)(resources.GetObject("tsיישור_לשמאל.Image")));
            tsיישור_לשמאל.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsיישור_לשמאל.Name = "tsיישור_לשמאל";
            tsיישור_לשמאל.Size = new System.Drawing.Size(34, 34);
            tsיישור_לשמאל.Text = "יישור לשמאל";
            tsיישור_לשמאל.ToolTipText = "יישר את הטקסט לצד שמאל";
            tsיישור_לשמאל.Click += new System.EventHandler(tsיישור_לשמאל_Click);
            // 
            // btnמחק_שמורים
            // 
            btnמחק_שמורים.Location = new System.Drawing.Point(458, 589);
            btnמחק_שמורים.Name = "btnמחק_שמורים";
            btnמחק_שמורים.Size = new System.Drawing.Size(142, 28);
            btnמחק_שמורים.TabIndex = 4;
            btnמחק_שמורים.Text = "מחק";
            btnמחק_שמורים.UseVisualStyleBackColor = true;
            btnמחק_שמורים.Click += new System.EventHandler(btnמחק_שמורים_Click);
            // 
            // btnעדכן_שמורים
            // 
            btnעדכן_שמורים.Location = new System.Drawing.Point(458, 555);
            btnעדכן_שמורים.Name = "btnעדכן_שמורים";
            btnעדכן_שמורים.Size = new System.Drawing.Size(142, 28);
            btnעדכן_שמורים.TabIndex = 4;
            btnעדכן_שמורים.Text = "עדכן";
            btnעדכן_שמורים.UseVisualStyleBackColor = true;
            btnעדכן_שמורים.Click += new System.EventHandler(btnעדכן_שמורים_Click);
            // 
            // btnהוסף_שמורים
            // 
            btnהוסף_שמורים.Location = new System.Drawing.Point(458, 521);
            btnהוסף_שמורים.Name = "btnהוסף_שמורים";
            btnהוסף_שמורים.Size = new System.Drawing.Size(142, 28);
            btnהוסף_שמורים.TabIndex = 4;
            btnהוסף_שמורים.Text = "הוסף";
            btnהוסף_שמורים.UseVisualStyleBackColor = true;
            btnהוסף_שמורים.Click += new System.EventHandler(btnהוסף_שמורים_Click);
            // 
            // btnהצג_שמורים
            // 
            btnהצג_שמורים.Location = new System.Drawing.Point(458, 43);
            btnהצג_שמורים.Name = "btnהצג_שמורים";
            btnהצג_שמורים.Size = new System.Drawing.Size(142, 28);
            btnהצג_שמורים.TabIndex = 4;
            btnהצג_שמורים.Text = "הצג";
            btnהצג_שמורים.UseVisualStyleBackColor = true;
            btnהצג_שמורים.Click += new System.EventHandler(btnהצג_שמורים_Click);
            // 
            // lstטקסטים_שמורים
            // 
            lstטקסטים_שמורים.FormattingEnabled = true;
            lstטקסטים_שמורים.ItemHeight = 17;
            lstטקסטים_שמורים.Location = new System.Drawing.Point(458, 103);
            lstטקסטים_שמורים.Name = "lstטקסטים_שמורים";
            lstטקסטים_שמורים.Size = new System.Drawing.Size(142, 412);
            lstטקסטים_שמורים.TabIndex = 3;
            lstטקסטים_שמורים.DoubleClick += new System.EventHandler(lstטקסטים_שמורים_DoubleClick);
            // 
            // rtxtטקסטים_שמורים
            // 
            rtxtטקסטים_שמורים.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            rtxtטקסטים_שמורים.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            rtxtטקסטים_שמורים.Location = new System.Drawing.Point(3, 43);
            rtxtטקסטים_שמורים.Name = "rtxtטקסטים_שמורים";
            rtxtטקסטים_שמורים.Size = new System.Drawing.Size(449, 574);
            rtxtטקסטים_שמורים.TabIndex = 2;
            rtxtטקסטים_שמורים.Text = "";
            // 
            // tabחישוב_גדול
            // 
            tabחישוב_גדול.BackColor = System.Drawing.Color.White;
            tabחישוב_גדול.Controls.Add(groupBox2);
            tabחישוב_גדול.Controls.Add(pictureBox4);
            tabחישוב_גדול.Controls.Add(btnבטל_בחירה_ג);
            tabחישוב_גדול.Controls.Add(btnבחר_הכל_ג);
            tabחישוב_גדול.Controls.Add(btnחשב_ג);
            tabחישוב_גדול.Controls.Add(label87);
            tabחישוב_גדול.Controls.Add(btnעצור_ג);
            tabחישוב_גדול.Controls.Add(label88);
            tabחישוב_גדול.Controls.Add(pbarחישוב_ג);
            tabחישוב_גדול.Controls.Add(btnהחלף);
            tabחישוב_גדול.Controls.Add(btnבטל_בחירה_חישוב_ג);
            tabחישוב_גדול.Controls.Add(lblNumערך_מספרי_ג);
            tabחישוב_גדול.Controls.Add(btnבחר_הכל_חישוב_ג);
            tabחישוב_גדול.Controls.Add(tabControl3);
            tabחישוב_גדול.Controls.Add(label86);
            tabחישוב_גדול.Controls.Add(label4);
            tabחישוב_גדול.Controls.Add(btnהדבק_טקסט);
            tabחישוב_גדול.Controls.Add(label28);
            tabחישוב_גדול.Controls.Add(groupBox8);
            tabחישוב_גדול.Controls.Add(btnחשב_גדול);
            tabחישוב_גדול.Controls.Add(groupBox4);
            tabחישוב_גדול.Controls.Add(label85);
            tabחישוב_גדול.Controls.Add(groupBox3);
            tabחישוב_גדול.Controls.Add(cbxLstסוגים_לחיפוש_ג);
            tabחישוב_גדול.Controls.Add(numדילוג_סוף_ג);
            tabחישוב_גדול.Controls.Add(groupBox1);
            tabחישוב_גדול.Controls.Add(numדילוג_התחלה_ג);
            tabחישוב_גדול.Controls.Add(lblהדבקת_טקסט);
            tabחישוב_גדול.Controls.Add(label81);
            tabחישוב_גדול.Controls.Add(pictureBox5);
            tabחישוב_גדול.Controls.Add(pictureBox7);
            tabחישוב_גדול.Controls.Add(label5);
            tabחישוב_גדול.Controls.Add(txtחישוב_ג);
            tabחישוב_גדול.Controls.Add(pictureBox6);
            tabחישוב_גדול.Controls.Add(pictureBox29);
            tabחישוב_גדול.Location = new System.Drawing.Point(4, 32);
            tabחישוב_גדול.Name = "tabחישוב_גדול";
            tabחישוב_גדול.Padding = new System.Windows.Forms.Padding(3);
            tabחישוב_גדול.Size = new System.Drawing.Size(1163, 663);
            tabחישוב_גדול.TabIndex = 3;
            tabחישוב_גדול.Text = "חישוב טקסט חיצוני / גדול";
            // 
            // groupBox2
            // 
            groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            groupBox2.Controls.Add(lblNumריבוע_רגיל_ג);
            groupBox2.Controls.Add(lblNumריבוע_גדול_ג);
            groupBox2.Controls.Add(lblNumמשולש_רגיל_ג);
            groupBox2.Controls.Add(lblNumמשולש_גדול_ג);
            groupBox2.Controls.Add(lblNumהכפלה_רגיל_ג);
            groupBox2.Controls.Add(lblNumהכפלה_גדול_ג);
            groupBox2.Controls.Add(lblNumמיקום_האות_ג);
            groupBox2.Controls.Add(lblNumמסתתר_גדול_ג);
            groupBox2.Controls.Add(lblNumבמדבר_רבה_ג);
            groupBox2.Controls.Add(lblNumבדיקת_אמת_ג);
            groupBox2.Controls.Add(lblNumמסתתר_רגיל_ג);
            groupBox2.Controls.Add(lblNumניקוד_ג);
            groupBox2.Controls.Add(cbxריבוע_רגיל_ג);
            groupBox2.Controls.Add(cbxמשולש_רגיל_ג);
            groupBox2.Controls.Add(cbxמיקום_האות_ג);
            groupBox2.Controls.Add(cbxהכפלה_גדול_ג);
            groupBox2.Controls.Add(cbxריבוע_גדול_ג);
            groupBox2.Controls.Add(cbxהכפלה_רגיל_ג);
            groupBox2.Controls.Add(cbxמשולש_גדול_ג);
            groupBox2.Controls.Add(cbxבמדבר_רבה_ג);
            groupBox2.Controls.Add(cbxבדיקת_אמת_ג);
            groupBox2.Controls.Add(cbxמסתתר_רגיל_ג);
            groupBox2.Controls.Add(cbxמסתתר_גדול_ג);
            groupBox2.Controls.Add(cbxניקוד_ג);
            groupBox2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            groupBox2.Location = new System.Drawing.Point(890, 355);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(268, 236);
            groupBox2.TabIndex = 198;
            groupBox2.TabStop = false;
            groupBox2.Text = "שונים";
            // 
            // lblNumריבוע_רגיל_ג
            // 
            lblNumריבוע_רגיל_ג.AutoSize = true;
            lblNumריבוע_רגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumריבוע_רגיל_ג.Location = new System.Drawing.Point(6, 51);
            lblNumריבוע_רגיל_ג.Name = "lblNumריבוע_רגיל_ג";
            lblNumריבוע_רגיל_ג.Size = new System.Drawing.Size(16, 17);
            lblNumריבוע_רגיל_ג.TabIndex = 0;
            lblNumריבוע_רגיל_ג.Text = "0";
            // 
            // lblNumריבוע_גדול_ג
            // 
            lblNumריבוע_גדול_ג.AutoSize = true;
            lblNumריבוע_גדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumריבוע_גדול_ג.Location = new System.Drawing.Point(6, 69);
            lblNumריבוע_גדול_ג.Name = "lblNumריבוע_גדול_ג";
            lblNumריבוע_גדול_ג.Size = new System.Drawing.Size(16, 17);
            lblNumריבוע_גדול_ג.TabIndex = 0;
            lblNumריבוע_גדול_ג.Text = "0";
            // 
            // lblNumמשולש_רגיל_ג
            // 
            lblNumמשולש_רגיל_ג.AutoSize = true;
            lblNumמשולש_רגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumמשולש_רגיל_ג.Location = new System.Drawing.Point(6, 15);
            lblNumמשולש_רגיל_ג.Name = "lblNumמשולש_רגיל_ג";
            lblNumמשולש_רגיל_ג.Size = new System.Drawing.Size(16, 17);
            lblNumמשולש_רגיל_ג.TabIndex = 0;
            lblNumמשולש_רגיל_ג.Text = "0";
            // 
            // lblNumמשולש_גדול_ג
            // 
            lblNumמשולש_גדול_ג.AutoSize = true;
            lblNumמשולש_גדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumמשולש_גדול_ג.Location = new System.Drawing.Point(6, 33);
            lblNumמשולש_גדול_ג.Name = "lblNumמשולש_גדול_ג";
            lblNumמשולש_גדול_ג.Size = new System.Drawing.Size(16, 17);
            lblNumמשולש_גדול_ג.TabIndex = 0;
            lblNumמשולש_גדול_ג.Text = "0";
            // 
            // lblNumהכפלה_רגיל_ג
            // 
            lblNumהכפלה_רגיל_ג.AutoSize = true;
            lblNumהכפלה_רגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumהכפלה_רגיל_ג.Location = new System.Drawing.Point(6, 87);
            lblNumהכפלה_רגיל_ג.Name = "lblNumהכפלה_רגיל_ג";
            lblNumהכפלה_רגיל_ג.Size = new System.Drawing.Size(16, 17);
            lblNumהכפלה_רגיל_ג.TabIndex = 0;
            lblNumהכפלה_רגיל_ג.Text = "0";
            // 
            // lblNumהכפלה_גדול_ג
            // 
            lblNumהכפלה_גדול_ג.AutoSize = true;
            lblNumהכפלה_גדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumהכפלה_גדול_ג.Location = new System.Drawing.Point(6, 105);
            lblNumהכפלה_גדול_ג.Name = "lblNumהכפלה_גדול_ג";
            lblNumהכפלה_גדול_ג.Size = new System.Drawing.Size(16, 17);
            lblNumהכפלה_גדול_ג.TabIndex = 0;
            lblNumהכפלה_גדול_ג.Text = "0";
            // 
            // lblNumמיקום_האות_ג
            // 
            lblNumמיקום_האות_ג.AutoSize = true;
            lblNumמיקום_האות_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumמיקום_האות_ג.Location = new System.Drawing.Point(6, 123);
            lblNumמיקום_האות_ג.Name = "lblNumמיקום_האות_ג";
            lblNumמיקום_האות_ג.Size = new System.Drawing.Size(16, 17);
            lblNumמיקום_האות_ג.TabIndex = 0;
            lblNumמיקום_האות_ג.Text = "0";
            // 
            // lblNumמסתתר_גדול_ג
            // 
            lblNumמסתתר_גדול_ג.AutoSize = true;
            lblNumמסתתר_גדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumמסתתר_גדול_ג.Location = new System.Drawing.Point(6, 177);
            lblNumמסתתר_גדול_ג.Name = "lblNumמסתתר_גדול_ג";
            lblNumמסתתר_גדול_ג.Size = new System.Drawing.Size(16, 17);
            lblNumמסתתר_גדול_ג.TabIndex = 0;
            lblNumמסתתר_גדול_ג.Text = "0";
            // 
            // lblNumבמדבר_רבה_ג
            // 
            lblNumבמדבר_רבה_ג.AutoSize = true;
            lblNumבמדבר_רבה_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumבמדבר_רבה_ג.Location = new System.Drawing.Point(6, 195);
            lblNumבמדבר_רבה_ג.Name = "lblNumבמדבר_רבה_ג";
            lblNumבמדבר_רבה_ג.Size = new System.Drawing.Size(16, 17);
            lblNumבמדבר_רבה_ג.TabIndex = 0;
            lblNumבמדבר_רבה_ג.Text = "0";
            // 
            // lblNumבדיקת_אמת_ג
            // 
            lblNumבדיקת_אמת_ג.AutoSize = true;
            lblNumבדיקת_אמת_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumבדיקת_אמת_ג.Location = new System.Drawing.Point(6, 213);
            lblNumבדיקת_אמת_ג.Name = "lblNumבדיקת_אמת_ג";
            lblNumבדיקת_אמת_ג.Size = new System.Drawing.Size(16, 17);
            lblNumבדיקת_אמת_ג.TabIndex = 0;
            lblNumבדיקת_אמת_ג.Text = "0";
            // 
            // lblNumמסתתר_רגיל_ג
            // 
            lblNumמסתתר_רגיל_ג.AutoSize = true;
            lblNumמסתתר_רגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumמסתתר_רגיל_ג.Location = new System.Drawing.Point(6, 159);
            lblNumמסתתר_רגיל_ג.Name = "lblNumמסתתר_רגיל_ג";
            lblNumמסתתר_רגיל_ג.Size = new System.Drawing.Size(16, 17);
            lblNumמסתתר_רגיל_ג.TabIndex = 0;
            lblNumמסתתר_רגיל_ג.Text = "0";
            // 
            // lblNumניקוד_ג
            // 
            lblNumניקוד_ג.AutoSize = true;
            lblNumניקוד_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumניקוד_ג.Location = new System.Drawing.Point(6, 141);
            lblNumניקוד_ג.Name = "lblNumניקוד_ג";
            lblNumניקוד_ג.Size = new System.Drawing.Size(16, 17);
            lblNumניקוד_ג.TabIndex = 0;
            lblNumניקוד_ג.Text = "0";
            // 
            // cbxריבוע_רגיל_ג
            // 
            cbxריבוע_רגיל_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxריבוע_רגיל_ג.AutoSize = true;
            cbxריבוע_רגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxריבוע_רגיל_ג.Location = new System.Drawing.Point(176, 52);
            cbxריבוע_רגיל_ג.Name = "cbxריבוע_רגיל_ג";
            cbxריבוע_רגיל_ג.Size = new System.Drawing.Size(85, 21);
            cbxריבוע_רגיל_ג.TabIndex = 20;
            cbxריבוע_רגיל_ג.Tag = "ריבוע רגיל";
            cbxריבוע_רגיל_ג.Text = "ריבוע רגיל";
            cbxריבוע_רגיל_ג.UseVisualStyleBackColor = true;
            // 
            // cbxמשולש_רגיל_ג
            // 
            cbxמשולש_רגיל_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxמשולש_רגיל_ג.AutoSize = true;
            cbxמשולש_רגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxמשולש_רגיל_ג.Location = new System.Drawing.Point(167, 17);
            cbxמשולש_רגיל_ג.Name = "cbxמשולש_רגיל_ג";
            cbxמשולש_רגיל_ג.Size = new System.Drawing.Size(94, 21);
            cbxמשולש_רגיל_ג.TabIndex = 20;
            cbxמשולש_רגיל_ג.Tag = "משולש רגיל";
            cbxמשולש_רגיל_ג.Text = "משולש רגיל";
            cbxמשולש_רגיל_ג.UseVisualStyleBackColor = true;
            // 
            // cbxמיקום_האות_ג
            // 
            cbxמיקום_האות_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxמיקום_האות_ג.AutoSize = true;
            cbxמיקום_האות_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxמיקום_האות_ג.Location = new System.Drawing.Point(168, 124);
            cbxמיקום_האות_ג.Name = "cbxמיקום_האות_ג";
            cbxמיקום_האות_ג.Size = new System.Drawing.Size(93, 21);
            cbxמיקום_האות_ג.TabIndex = 20;
            cbxמיקום_האות_ג.Tag = "מיקום האות";
            cbxמיקום_האות_ג.Text = "מיקום האות";
            cbxמיקום_האות_ג.UseVisualStyleBackColor = true;
            // 
            // cbxהכפלה_גדול_ג
            // 
            cbxהכפלה_גדול_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxהכפלה_גדול_ג.AutoSize = true;
            cbxהכפלה_גדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxהכפלה_גדול_ג.Location = new System.Drawing.Point(166, 106);
            cbxהכפלה_גדול_ג.Name = "cbxהכפלה_גדול_ג";
            cbxהכפלה_גדול_ג.Size = new System.Drawing.Size(95, 21);
            cbxהכפלה_גדול_ג.TabIndex = 20;
            cbxהכפלה_גדול_ג.Tag = "הכפלה גדול";
            cbxהכפלה_גדול_ג.Text = "הכפלה גדול";
            cbxהכפלה_גדול_ג.UseVisualStyleBackColor = true;
            // 
            // cbxריבוע_גדול_ג
            // 
            cbxריבוע_גדול_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxריבוע_גדול_ג.AutoSize = true;
            cbxריבוע_גדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxריבוע_גדול_ג.Location = new System.Drawing.Point(176, 70);
            cbxריבוע_גדול_ג.Name = "cbxריבוע_גדול_ג";
            cbxריבוע_גדול_ג.Size = new System.Drawing.Size(85, 21);
            cbxריבוע_גדול_ג.TabIndex = 20;
            cbxריבוע_גדול_ג.Tag = "ריבוע גדול";
            cbxריבוע_גדול_ג.Text = "ריבוע גדול";
            cbxריבוע_גדול_ג.UseVisualStyleBackColor = true;
            // 
            // cbxהכפלה_רגיל_ג
            // 
            cbxהכפלה_רגיל_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxהכפלה_רגיל_ג.AutoSize = true;
            cbxהכפלה_רגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxהכפלה_רגיל_ג.Location = new System.Drawing.Point(166, 88);
            cbxהכפלה_רגיל_ג.Name = "cbxהכפלה_רגיל_ג";
            cbxהכפלה_רגיל_ג.Size = new System.Drawing.Size(95, 21);
            cbxהכפלה_רגיל_ג.TabIndex = 20;
            cbxהכפלה_רגיל_ג.Tag = "הכפלה רגיל";
            cbxהכפלה_רגיל_ג.Text = "הכפלה רגיל";
            cbxהכפלה_רגיל_ג.UseVisualStyleBackColor = true;
            // 
            // cbxמשולש_גדול_ג
            // 
            cbxמשולש_גדול_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxמשולש_גדול_ג.AutoSize = true;
            cbxמשולש_גדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxמשולש_גדול_ג.Location = new System.Drawing.Point(167, 35);
            cbxמשולש_גדול_ג.Name = "cbxמשולש_גדול_ג";
            cbxמשולש_גדול_ג.Size = new System.Drawing.Size(94, 21);
            cbxמשולש_גדול_ג.TabIndex = 20;
            cbxמשולש_גדול_ג.Tag = "משולש גדול";
            cbxמשולש_גדול_ג.Text = "משולש גדול";
            cbxמשולש_גדול_ג.UseVisualStyleBackColor = true;
            // 
            // cbxבמדבר_רבה_ג
            // 
            cbxבמדבר_רבה_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxבמדבר_רבה_ג.AutoSize = true;
            cbxבמדבר_רבה_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxבמדבר_רבה_ג.Location = new System.Drawing.Point(164, 196);
            cbxבמדבר_רבה_ג.Name = "cbxבמדבר_רבה_ג";
            cbxבמדבר_רבה_ג.Size = new System.Drawing.Size(97, 21);
            cbxבמדבר_רבה_ג.TabIndex = 20;
            cbxבמדבר_רבה_ג.Tag = "במדבר רבה";
            cbxבמדבר_רבה_ג.Text = "במדבר רבה";
            cbxבמדבר_רבה_ג.UseVisualStyleBackColor = true;
            // 
            // cbxבדיקת_אמת_ג
            // 
            cbxבדיקת_אמת_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxבדיקת_אמת_ג.AutoSize = true;
            cbxבדיקת_אמת_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxבדיקת_אמת_ג.Location = new System.Drawing.Point(166, 214);
            cbxבדיקת_אמת_ג.Name = "cbxבדיקת_אמת_ג";
            cbxבדיקת_אמת_ג.Size = new System.Drawing.Size(95, 21);
            cbxבדיקת_אמת_ג.TabIndex = 20;
            cbxבדיקת_אמת_ג.Tag = "בדיקת אמת";
            cbxבדיקת_אמת_ג.Text = "בדיקת אמת";
            cbxבדיקת_אמת_ג.UseVisualStyleBackColor = true;
            // 
            // cbxמסתתר_רגיל_ג
            // 
            cbxמסתתר_רגיל_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxמסתתר_רגיל_ג.AutoSize = true;
            cbxמסתתר_רגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxמסתתר_רגיל_ג.Location = new System.Drawing.Point(160, 160);
            cbxמסתתר_רגיל_ג.Name = "cbxמסתתר_רגיל_ג";
            cbxמסתתר_רגיל_ג.Size = new System.Drawing.Size(101, 21);
            cbxמסתתר_רגיל_ג.TabIndex = 20;
            cbxמסתתר_רגיל_ג.Tag = "מסתתר רגיל";
            cbxמסתתר_רגיל_ג.Text = "מסתתר רגיל";
            cbxמסתתר_רגיל_ג.UseVisualStyleBackColor = true;
            // 
            // cbxמסתתר_גדול_ג
            // 
            cbxמסתתר_גדול_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxמסתתר_גדול_ג.AutoSize = true;
            cbxמסתתר_גדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxמסתתר_גדול_ג.Location = new System.Drawing.Point(160, 178);
            cbxמסתתר_גדול_ג.Name = "cbxמסתתר_גדול_ג";
            cbxמסתתר_גדול_ג.Size = new System.Drawing.Size(101, 21);
            cbxמסתתר_גדול_ג.TabIndex = 20;
            cbxמסתתר_גדול_ג.Tag = "מסתתר גדול";
            cbxמסתתר_גדול_ג.Text = "מסתתר גדול";
            cbxמסתתר_גדול_ג.UseVisualStyleBackColor = true;
            // 
            // cbxניקוד_ג
            // 
            cbxניקוד_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cbxניקוד_ג.AutoSize = true;
            cbxניקוד_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            cbxניקוד_ג.Location = new System.Drawing.Point(207, 142);
            cbxניקוד_ג.Name = "cbxניקוד_ג";
            cbxניקוד_ג.Size = new System.Drawing.Size(54, 21);
            cbxניקוד_ג.TabIndex = 20;
            cbxניקוד_ג.Tag = "ניקוד";
            cbxניקוד_ג.Text = "ניקוד";
            cbxניקוד_ג.UseVisualStyleBackColor = true;
            // 
            // pictureBox4
            // 
            pictureBox4.Location = new System.Drawing.Point(884, 500);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(277, 96);
            pictureBox4.TabIndex = 253;
            pictureBox4.TabStop = false;
            // 
            // btnבטל_בחירה_ג
            // 
            btnבטל_בחירה_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnבטל_בחירה_ג.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            btnבטל_בחירה_ג.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            btnבטל_בחירה_ג.Location = new System.Drawing.Point(1056, 104);
            btnבטל_בחירה_ג.Name = "btnבטל_בחירה_ג";
            btnבטל_בחירה_ג.Size = new System.Drawing.Size(101, 23);
            btnבטל_בחירה_ג.TabIndex = 251;
            btnבטל_בחירה_ג.Text = "בטל בחירה";
            btnבטל_בחירה_ג.UseVisualStyleBackColor = false;
            btnבטל_בחירה_ג.Click += new System.EventHandler(btnבטל_בחירה_ג_Click);
            // 
            // btnבחר_הכל_ג
            // 
            btnבחר_הכל_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnבחר_הכל_ג.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            btnבחר_הכל_ג.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            btnבחר_הכל_ג.Location = new System.Drawing.Point(1056, 78);
            btnבחר_הכל_ג.Name = "btnבחר_הכל_ג";
            btnבחר_הכל_ג.Size = new System.Drawing.Size(101, 23);
            btnבחר_הכל_ג.TabIndex = 251;
            btnבחר_הכל_ג.Text = "בחר הכל";
            btnבחר_הכל_ג.UseVisualStyleBackColor = false;
            btnבחר_הכל_ג.Click += new System.EventHandler(btnבחר_הכל_ג_Click);
            // 
            // btnחשב_ג
            // 
            btnחשב_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnחשב_ג.BackColor = System.Drawing.Color.PaleTurquoise;
            btnחשב_ג.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            btnחשב_ג.Location = new System.Drawing.Point(442, 52);
            btnחשב_ג.Name = "btnחשב_ג";
            btnחשב_ג.Size = new System.Drawing.Size(162, 39);
            btnחשב_ג.TabIndex = 2;
            btnחשב_ג.Text = "חשב";
            btnחשב_ג.UseVisualStyleBackColor = false;
            btnחשב_ג.Click += new System.EventHandler(btnחשב_ג_Click);
            // 
            // label87
            // 
            label87.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label87.AutoSize = true;
            label87.BackColor = System.Drawing.Color.LightSteelBlue;
            label87.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label87.Location = new System.Drawing.Point(538, 391);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(55, 18);
            label87.TabIndex = 1;
            label87.Text = "התחלה";
            // 
            // btnעצור_ג
            // 
            btnעצור_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnעצור_ג.BackColor = System.Drawing.Color.PaleTurquoise;
            btnעצור_ג.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            btnעצור_ג.Location = new System.Drawing.Point(442, 92);
            btnעצור_ג.Name = "btnעצור_ג";
            btnעצור_ג.Size = new System.Drawing.Size(162, 38);
            btnעצור_ג.TabIndex = 15;
            btnעצור_ג.Text = "עצור";
            btnעצור_ג.UseVisualStyleBackColor = false;
            btnעצור_ג.Click += new System.EventHandler(btnעצור_ג_Click);
            // 
            // label88
            // 
            label88.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label88.AutoSize = true;
            label88.BackColor = System.Drawing.Color.LightSteelBlue;
            label88.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label88.Location = new System.Drawing.Point(541, 419);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(29, 18);
            label88.TabIndex = 1;
            label88.Text = "סוף";
            // 
            // pbarחישוב_ג
            // 
            pbarחישוב_ג.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            pbarחישוב_ג.Location = new System.Drawing.Point(8, 45);
            pbarחישוב_ג.Name = "pbarחישוב_ג";
            pbarחישוב_ג.Size = new System.Drawing.Size(210, 23);
            pbarחישוב_ג.TabIndex = 7;
            // 
            // btnהחלף
            // 
            btnהחלף.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnהחלף.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            btnהחלף.Location = new System.Drawing.Point(446, 8);
            btnהחלף.Name = "btnהחלף";
            btnהחלף.Size = new System.Drawing.Size(72, 31);
            btnהחלף.TabIndex = 250;
            btnהחלף.Text = "החלף";
            toolTip1.SetToolTip(btnהחלף, "הצגת חילופים");
            btnהחלף.UseVisualStyleBackColor = false;
            btnהחלף.Click += new System.EventHandler(btnהחלף_Click);
            // 
            // btnבטל_בחירה_חישוב_ג
            // 
            btnבטל_בחירה_חישוב_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnבטל_בחירה_חישוב_ג.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            btnבטל_בחירה_חישוב_ג.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            btnבטל_בחירה_חישוב_ג.Location = new System.Drawing.Point(440, 332);
            btnבטל_בחירה_חישוב_ג.Name = "btnבטל_בחירה_חישוב_ג";
            btnבטל_בחירה_חישוב_ג.Size = new System.Drawing.Size(76, 26);
            btnבטל_בחירה_חישוב_ג.TabIndex = 2;
            btnבטל_בחירה_חישוב_ג.Text = "בטל בחירה";
            btnבטל_בחירה_חישוב_ג.UseVisualStyleBackColor = false;
            btnבטל_בחירה_חישוב_ג.Click += new System.EventHandler(btnבטל_בחירה_חישוב_ג_Click);
            // 
            // lblNumערך_מספרי_ג
            // 
            lblNumערך_מספרי_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblNumערך_מספרי_ג.AutoSize = true;
            lblNumערך_מספרי_ג.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            lblNumערך_מספרי_ג.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumערך_מספרי_ג.Location = new System.Drawing.Point(447, 548);
            lblNumערך_מספרי_ג.Name = "lblNumערך_מספרי_ג";
            lblNumערך_מספרי_ג.Size = new System.Drawing.Size(21, 24);
            lblNumערך_מספרי_ג.TabIndex = 13;
            lblNumערך_מספרי_ג.Text = "0";
            // 
            // btnבחר_הכל_חישוב_ג
            // 
            btnבחר_הכל_חישוב_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnבחר_הכל_חישוב_ג.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            btnבחר_הכל_חישוב_ג.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            btnבחר_הכל_חישוב_ג.Location = new System.Drawing.Point(522, 332);
            btnבחר_הכל_חישוב_ג.Name = "btnבחר_הכל_חישוב_ג";
            btnבחר_הכל_חישוב_ג.Size = new System.Drawing.Size(77, 26);
            btnבחר_הכל_חישוב_ג.TabIndex = 2;
            btnבחר_הכל_חישוב_ג.Text = "בחר הכל";
            btnבחר_הכל_חישוב_ג.UseVisualStyleBackColor = false;
            btnבחר_הכל_חישוב_ג.Click += new System.EventHandler(btnבחר_הכל_חישוב_ג_Click);
            // 
            // tabControl3
            // 
            tabControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            tabControl3.Controls.Add(tabPage15);
            tabControl3.Controls.Add(tabPage16);
            tabControl3.Controls.Add(tabPage17);
            tabControl3.Location = new System.Drawing.Point(6, 42);
            tabControl3.Name = "tabControl3";
            tabControl3.RightToLeftLayout = true;
            tabControl3.SelectedIndex = 0;
            tabControl3.Size = new System.Drawing.Size(431, 618);
            tabControl3.TabIndex = 70;
            // 
            // tabPage15
            // 
            tabPage15.Controls.Add(lblNumמספר_תוצאות_כללי_ג);
            tabPage15.Controls.Add(label68);
            tabPage15.Controls.Add(pbarחישוב_כללי_ג);
            tabPage15.Controls.Add(lstחישוב_כללי_ג);
            tabPage15.Location = new System.Drawing.Point(4, 32);
            tabPage15.Name = "tabPage15";
            tabPage15.Padding = new System.Windows.Forms.Padding(3);
            tabPage15.Size = new System.Drawing.Size(423, 582);
            tabPage15.TabIndex = 0;
            tabPage15.Text = "כללי";
            tabPage15.UseVisualStyleBackColor = true;
            // 
            // lblNumמספר_תוצאות_כללי_ג
            // 
            lblNumמספר_תוצאות_כללי_ג.AutoSize = true;
            lblNumמספר_תוצאות_כללי_ג.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lblNumמספר_תוצאות_כללי_ג.Location = new System.Drawing.Point(6, 7);
            lblNumמספר_תוצאות_כללי_ג.Name = "lblNumמספר_תוצאות_כללי_ג";
            lblNumמספר_תוצאות_כללי_ג.Size = new System.Drawing.Size(18, 19);
            lblNumמספר_תוצאות_כללי_ג.TabIndex = 8;
            lblNumמספר_תוצאות_כללי_ג.Text = "0";
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label68.Location = new System.Drawing.Point(73, 6);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(97, 19);
            label68.TabIndex = 8;
            label68.Text = "מספר תוצאות";
            // 
            // pbarחישוב_כללי_ג
            // 
            pbarחישוב_כללי_ג.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            pbarחישוב_כללי_ג.Location = new System.Drawing.Point(176, 5);
            pbarחישוב_כללי_ג.Maximum = 27397;
            pbarחישוב_כללי_ג.Name = "pbarחישוב_כללי_ג";
            pbarחישוב_כללי_ג.Size = new System.Drawing.Size(241, 23);
            pbarחישוב_כללי_ג.TabIndex = 7;
            // 
            // lstחישוב_כללי_ג
            // 
            lstחישוב_כללי_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lstחישוב_כללי_ג.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            lstחישוב_כללי_ג.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            columnHeader12,
            columnHeader13});
            lstחישוב_כללי_ג.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            lstחישוב_כללי_ג.ForeColor = System.Drawing.SystemColors.WindowText;
            lstחישוב_כללי_ג.FullRowSelect = true;
            lstחישוב_כללי_ג.GridLines = true;
            lstחישוב_כללי_ג.Location = new System.Drawing.Point(6, 34);
            lstחישוב_כללי_ג.Name = "lstחישוב_כללי_ג";
            lstחישוב_כללי_ג.RightToLeftLayout = true;
            lstחישוב_כללי_ג.Size = new System.Drawing.Size(411, 542);
            lstחישוב_כללי_ג.TabIndex = 0;
            toolTip1.SetToolTip(lstחישוב_כללי_ג, "לחץ על הממצא פעמיים וקבל אותו כטבלה");
            lstחישוב_כללי_ג.UseCompatibleStateImageBehavior = false;
            lstחישוב_כללי_ג.View = System.Windows.Forms.View.Details;
            lstחישוב_כללי_ג.DoubleClick += new System.EventHandler(lstחישוב_כללי_ג_DoubleClick);
            // 
            // columnHeader12
            // 
            columnHeader12.Text = "סוג תוצאה";
            columnHeader12.Width = 109;
            // 
            // columnHeader13
            // 
            columnHeader13.Text = "טקסט";
            columnHeader13.Width = 261;
            // 
            // tabPage16
            // 
            tabPage16.Controls.Add(lblNumמספר_תוצאות_דילוגים_ג);
            tabPage16.Controls.Add(label80);
            tabPage16.Controls.Add(pbarדילוגים_ג);
        }
    }

}
