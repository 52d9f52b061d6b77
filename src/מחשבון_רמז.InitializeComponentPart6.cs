/*
 * Positions checkboxes, zero-count labels and read-only text boxes, and hooks the checkbox and
 * click handlers.
 */
namespace מחשבון_רמז_2
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class מחשבון_רמז : Form
    {
        private void InitializeComponentPart6()
        {
            // 
            // cbxמשולש_רגיל
            // 
            this.cbxמשולש_רגיל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמשולש_רגיל.AutoSize = true;
            this.cbxמשולש_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמשולש_רגיל.Location = new System.Drawing.Point(75, 20);
            this.cbxמשולש_רגיל.Name = "cbxמשולש_רגיל";
            this.cbxמשולש_רגיל.Size = new System.Drawing.Size(94, 21);
            this.cbxמשולש_רגיל.TabIndex = 20;
            this.cbxמשולש_רגיל.Tag = "משולש רגיל";
            this.cbxמשולש_רגיל.Text = "משולש רגיל";
            this.cbxמשולש_רגיל.UseVisualStyleBackColor = true;
            this.cbxמשולש_רגיל.CheckedChanged += new System.EventHandler(this.משולש_רגילCheckBox);
            // 
            // lblNumריבוע_גדול
            // 
            this.lblNumריבוע_גדול.AutoSize = true;
            this.lblNumריבוע_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumריבוע_גדול.Location = new System.Drawing.Point(6, 88);
            this.lblNumריבוע_גדול.Name = "lblNumריבוע_גדול";
            this.lblNumריבוע_גדול.Size = new System.Drawing.Size(16, 17);
            this.lblNumריבוע_גדול.TabIndex = 0;
            this.lblNumריבוע_גדול.Text = "0";
            // 
            // lblNumמשולש_רגיל
            // 
            this.lblNumמשולש_רגיל.AutoSize = true;
            this.lblNumמשולש_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמשולש_רגיל.Location = new System.Drawing.Point(6, 22);
            this.lblNumמשולש_רגיל.Name = "lblNumמשולש_רגיל";
            this.lblNumמשולש_רגיל.Size = new System.Drawing.Size(16, 17);
            this.lblNumמשולש_רגיל.TabIndex = 0;
            this.lblNumמשולש_רגיל.Text = "0";
            // 
            // lblNumהכפלה_רגיל
            // 
            this.lblNumהכפלה_רגיל.AutoSize = true;
            this.lblNumהכפלה_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumהכפלה_רגיל.Location = new System.Drawing.Point(6, 110);
            this.lblNumהכפלה_רגיל.Name = "lblNumהכפלה_רגיל";
            this.lblNumהכפלה_רגיל.Size = new System.Drawing.Size(16, 17);
            this.lblNumהכפלה_רגיל.TabIndex = 0;
            this.lblNumהכפלה_רגיל.Text = "0";
            // 
            // lblNumהכפלה_גדול
            // 
            this.lblNumהכפלה_גדול.AutoSize = true;
            this.lblNumהכפלה_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumהכפלה_גדול.Location = new System.Drawing.Point(6, 132);
            this.lblNumהכפלה_גדול.Name = "lblNumהכפלה_גדול";
            this.lblNumהכפלה_גדול.Size = new System.Drawing.Size(16, 17);
            this.lblNumהכפלה_גדול.TabIndex = 0;
            this.lblNumהכפלה_גדול.Text = "0";
            // 
            // lblNumמיקום_האות
            // 
            this.lblNumמיקום_האות.AutoSize = true;
            this.lblNumמיקום_האות.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמיקום_האות.Location = new System.Drawing.Point(6, 162);
            this.lblNumמיקום_האות.Name = "lblNumמיקום_האות";
            this.lblNumמיקום_האות.Size = new System.Drawing.Size(16, 17);
            this.lblNumמיקום_האות.TabIndex = 0;
            this.lblNumמיקום_האות.Text = "0";
            // 
            // lblNumבדיקת_אמת
            // 
            this.lblNumבדיקת_אמת.AutoSize = true;
            this.lblNumבדיקת_אמת.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבדיקת_אמת.Location = new System.Drawing.Point(6, 272);
            this.lblNumבדיקת_אמת.Name = "lblNumבדיקת_אמת";
            this.lblNumבדיקת_אמת.Size = new System.Drawing.Size(16, 17);
            this.lblNumבדיקת_אמת.TabIndex = 0;
            this.lblNumבדיקת_אמת.Text = "0";
            // 
            // lblNumבמדבר_רבה
            // 
            this.lblNumבמדבר_רבה.AutoSize = true;
            this.lblNumבמדבר_רבה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבמדבר_רבה.Location = new System.Drawing.Point(6, 250);
            this.lblNumבמדבר_רבה.Name = "lblNumבמדבר_רבה";
            this.lblNumבמדבר_רבה.Size = new System.Drawing.Size(16, 17);
            this.lblNumבמדבר_רבה.TabIndex = 0;
            this.lblNumבמדבר_רבה.Text = "0";
            // 
            // lblNumמסתתר_גדול
            // 
            this.lblNumמסתתר_גדול.AutoSize = true;
            this.lblNumמסתתר_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמסתתר_גדול.Location = new System.Drawing.Point(6, 228);
            this.lblNumמסתתר_גדול.Name = "lblNumמסתתר_גדול";
            this.lblNumמסתתר_גדול.Size = new System.Drawing.Size(16, 17);
            this.lblNumמסתתר_גדול.TabIndex = 0;
            this.lblNumמסתתר_גדול.Text = "0";
            // 
            // lblNumמסתתר_רגיל
            // 
            this.lblNumמסתתר_רגיל.AutoSize = true;
            this.lblNumמסתתר_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמסתתר_רגיל.Location = new System.Drawing.Point(6, 206);
            this.lblNumמסתתר_רגיל.Name = "lblNumמסתתר_רגיל";
            this.lblNumמסתתר_רגיל.Size = new System.Drawing.Size(16, 17);
            this.lblNumמסתתר_רגיל.TabIndex = 0;
            this.lblNumמסתתר_רגיל.Text = "0";
            // 
            // lblNumניקוד
            // 
            this.lblNumניקוד.AutoSize = true;
            this.lblNumניקוד.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumניקוד.Location = new System.Drawing.Point(6, 184);
            this.lblNumניקוד.Name = "lblNumניקוד";
            this.lblNumניקוד.Size = new System.Drawing.Size(16, 17);
            this.lblNumניקוד.TabIndex = 0;
            this.lblNumניקוד.Text = "0";
            // 
            // cbxמיקום_האות
            // 
            this.cbxמיקום_האות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמיקום_האות.AutoSize = true;
            this.cbxמיקום_האות.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמיקום_האות.Location = new System.Drawing.Point(76, 160);
            this.cbxמיקום_האות.Name = "cbxמיקום_האות";
            this.cbxמיקום_האות.Size = new System.Drawing.Size(93, 21);
            this.cbxמיקום_האות.TabIndex = 20;
            this.cbxמיקום_האות.Tag = "מיקום האות";
            this.cbxמיקום_האות.Text = "מיקום האות";
            this.cbxמיקום_האות.UseVisualStyleBackColor = true;
            this.cbxמיקום_האות.CheckedChanged += new System.EventHandler(this.מיקום_האות_CheckBoxd);
            // 
            // cbxהכפלה_גדול
            // 
            this.cbxהכפלה_גדול.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxהכפלה_גדול.AutoSize = true;
            this.cbxהכפלה_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxהכפלה_גדול.Location = new System.Drawing.Point(74, 130);
            this.cbxהכפלה_גדול.Name = "cbxהכפלה_גדול";
            this.cbxהכפלה_גדול.Size = new System.Drawing.Size(95, 21);
            this.cbxהכפלה_גדול.TabIndex = 20;
            this.cbxהכפלה_גדול.Tag = "הכפלה גדול";
            this.cbxהכפלה_גדול.Text = "הכפלה גדול";
            this.cbxהכפלה_גדול.UseVisualStyleBackColor = true;
            this.cbxהכפלה_גדול.CheckedChanged += new System.EventHandler(this.הכפלה_גדולCheckBox);
            // 
            // cbxריבוע_גדול
            // 
            this.cbxריבוע_גדול.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxריבוע_גדול.AutoSize = true;
            this.cbxריבוע_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxריבוע_גדול.Location = new System.Drawing.Point(84, 86);
            this.cbxריבוע_גדול.Name = "cbxריבוע_גדול";
            this.cbxריבוע_גדול.Size = new System.Drawing.Size(85, 21);
            this.cbxריבוע_גדול.TabIndex = 20;
            this.cbxריבוע_גדול.Tag = "ריבוע גדול";
            this.cbxריבוע_גדול.Text = "ריבוע גדול";
            this.cbxריבוע_גדול.UseVisualStyleBackColor = true;
            this.cbxריבוע_גדול.CheckedChanged += new System.EventHandler(this.cbxריבוע_גדול_CheckedChanged);
            // 
            // cbxהכפלה_רגיל
            // 
            this.cbxהכפלה_רגיל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxהכפלה_רגיל.AutoSize = true;
            this.cbxהכפלה_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxהכפלה_רגיל.Location = new System.Drawing.Point(74, 108);
            this.cbxהכפלה_רגיל.Name = "cbxהכפלה_רגיל";
            this.cbxהכפלה_רגיל.Size = new System.Drawing.Size(95, 21);
            this.cbxהכפלה_רגיל.TabIndex = 20;
            this.cbxהכפלה_רגיל.Tag = "הכפלה רגיל";
            this.cbxהכפלה_רגיל.Text = "הכפלה רגיל";
            this.cbxהכפלה_רגיל.UseVisualStyleBackColor = true;
            this.cbxהכפלה_רגיל.CheckedChanged += new System.EventHandler(this.הכפלה_רגילCheckBox);
            // 
            // cbxבדיקת_אמת
            // 
            this.cbxבדיקת_אמת.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxבדיקת_אמת.AutoSize = true;
            this.cbxבדיקת_אמת.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxבדיקת_אמת.Location = new System.Drawing.Point(74, 270);
            this.cbxבדיקת_אמת.Name = "cbxבדיקת_אמת";
            this.cbxבדיקת_אמת.Size = new System.Drawing.Size(95, 21);
            this.cbxבדיקת_אמת.TabIndex = 20;
            this.cbxבדיקת_אמת.Tag = "בדיקת אמת";
            this.cbxבדיקת_אמת.Text = "בדיקת אמת";
            this.cbxבדיקת_אמת.UseVisualStyleBackColor = true;
            this.cbxבדיקת_אמת.CheckedChanged += new System.EventHandler(this.cbxבדיקת_אמת_CheckedChanged);
            // 
            // cbxבמדבר_רבה
            // 
            this.cbxבמדבר_רבה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxבמדבר_רבה.AutoSize = true;
            this.cbxבמדבר_רבה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxבמדבר_רבה.Location = new System.Drawing.Point(72, 248);
            this.cbxבמדבר_רבה.Name = "cbxבמדבר_רבה";
            this.cbxבמדבר_רבה.Size = new System.Drawing.Size(97, 21);
            this.cbxבמדבר_רבה.TabIndex = 20;
            this.cbxבמדבר_רבה.Tag = "במדבר רבה";
            this.cbxבמדבר_רבה.Text = "במדבר רבה";
            this.cbxבמדבר_רבה.UseVisualStyleBackColor = true;
            this.cbxבמדבר_רבה.CheckedChanged += new System.EventHandler(this.cbxבמדבר_רבה_CheckedChanged);
            // 
            // pictureBox26
            // 
            this.pictureBox26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.pictureBox26.Location = new System.Drawing.Point(6, 154);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(163, 2);
            this.pictureBox26.TabIndex = 22;
            this.pictureBox26.TabStop = false;
            // 
            // cbxמסתתר_גדול
            // 
            this.cbxמסתתר_גדול.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמסתתר_גדול.AutoSize = true;
            this.cbxמסתתר_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמסתתר_גדול.Location = new System.Drawing.Point(68, 226);
            this.cbxמסתתר_גדול.Name = "cbxמסתתר_גדול";
            this.cbxמסתתר_גדול.Size = new System.Drawing.Size(101, 21);
            this.cbxמסתתר_גדול.TabIndex = 20;
            this.cbxמסתתר_גדול.Tag = "מסתתר גדול";
            this.cbxמסתתר_גדול.Text = "מסתתר גדול";
            this.cbxמסתתר_גדול.UseVisualStyleBackColor = true;
            this.cbxמסתתר_גדול.CheckedChanged += new System.EventHandler(this.cbxמסתתר_גדול_CheckedChanged);
            // 
            // cbxמסתתר_רגיל
            // 
            this.cbxמסתתר_רגיל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמסתתר_רגיל.AutoSize = true;
            this.cbxמסתתר_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמסתתר_רגיל.Location = new System.Drawing.Point(68, 204);
            this.cbxמסתתר_רגיל.Name = "cbxמסתתר_רגיל";
            this.cbxמסתתר_רגיל.Size = new System.Drawing.Size(101, 21);
            this.cbxמסתתר_רגיל.TabIndex = 20;
            this.cbxמסתתר_רגיל.Tag = "מסתתר רגיל";
            this.cbxמסתתר_רגיל.Text = "מסתתר רגיל";
            this.cbxמסתתר_רגיל.UseVisualStyleBackColor = true;
            this.cbxמסתתר_רגיל.CheckedChanged += new System.EventHandler(this.cbxמסתתר_רגיל_CheckedChanged);
            // 
            // cbxניקוד
            // 
            this.cbxניקוד.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxניקוד.AutoSize = true;
            this.cbxניקוד.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxניקוד.Location = new System.Drawing.Point(115, 182);
            this.cbxניקוד.Name = "cbxניקוד";
            this.cbxניקוד.Size = new System.Drawing.Size(54, 21);
            this.cbxניקוד.TabIndex = 20;
            this.cbxניקוד.Tag = "ניקוד";
            this.cbxניקוד.Text = "ניקוד";
            this.cbxניקוד.UseVisualStyleBackColor = true;
            this.cbxניקוד.CheckedChanged += new System.EventHandler(this.cbxניקוד_CheckedChanged);
            // 
            // lblNumמשולש_גדול
            // 
            this.lblNumמשולש_גדול.AutoSize = true;
            this.lblNumמשולש_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמשולש_גדול.Location = new System.Drawing.Point(6, 44);
            this.lblNumמשולש_גדול.Name = "lblNumמשולש_גדול";
            this.lblNumמשולש_גדול.Size = new System.Drawing.Size(16, 17);
            this.lblNumמשולש_גדול.TabIndex = 0;
            this.lblNumמשולש_גדול.Text = "0";
            // 
            // cbxמשולש_גדול
            // 
            this.cbxמשולש_גדול.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמשולש_גדול.AutoSize = true;
            this.cbxמשולש_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמשולש_גדול.Location = new System.Drawing.Point(75, 42);
            this.cbxמשולש_גדול.Name = "cbxמשולש_גדול";
            this.cbxמשולש_גדול.Size = new System.Drawing.Size(94, 21);
            this.cbxמשולש_גדול.TabIndex = 20;
            this.cbxמשולש_גדול.Tag = "משולש גדול";
            this.cbxמשולש_גדול.Text = "משולש גדול";
            this.cbxמשולש_גדול.UseVisualStyleBackColor = true;
            this.cbxמשולש_גדול.CheckedChanged += new System.EventHandler(this.משולש_גדולCheckBox);
            // 
            // grpחילופי_אותיות
            // 
            this.grpחילופי_אותיות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpחילופי_אותיות.BackColor = System.Drawing.Color.LightBlue;
            this.grpחילופי_אותיות.Controls.Add(this.lblחילופי_אותיות);
            this.grpחילופי_אותיות.Controls.Add(this.cbxלפני_ספר_הפליאה);
            this.grpחילופי_אותיות.Controls.Add(this.cbxלפני_פענח_רזא);
            this.grpחילופי_אותיות.Controls.Add(this.cbxאט_בח_רח);
            this.grpחילופי_אותיות.Controls.Add(this.cbxאט_בח_רשי);
            this.grpחילופי_אותיות.Controls.Add(this.cbxאת_בש);
            this.grpחילופי_אותיות.Controls.Add(this.cbxאל_בם);
            this.grpחילופי_אותיות.Controls.Add(this.cbxאות_שלישית);
            this.grpחילופי_אותיות.Controls.Add(this.cbxאות_שניה);
            this.grpחילופי_אותיות.Controls.Add(this.cbxסופי_תיבות);
            this.grpחילופי_אותיות.Controls.Add(this.cbxאיק_בכר);
            this.grpחילופי_אותיות.Controls.Add(this.cbxמילוי_גדול);
            this.grpחילופי_אותיות.Controls.Add(this.cbxראשי_תיבות);
            this.grpחילופי_אותיות.Controls.Add(this.cbxמילוי_רגיל);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumמילוי_רגיל);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumמילוי_גדול);
            this.grpחילופי_אותיות.Controls.Add(this.cbxאחס_בטע);
            this.grpחילופי_אותיות.Controls.Add(this.cbxמילוי_ללא_מילה_רגיל);
            this.grpחילופי_אותיות.Controls.Add(this.cbxאחרי_גדול);
            this.grpחילופי_אותיות.Controls.Add(this.cbxלפני_בן_איש_חי);
            this.grpחילופי_אותיות.Controls.Add(this.cbxלפני_הארי);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumמילוי_ללא_מילה_רגיל);
            this.grpחילופי_אותיות.Controls.Add(this.cbxאחרי_רגיל);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumלפני_ספר_הפליאה);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumמילוי_דמילוי_רגיל);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumמילוי_דמילוי_גדול);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumמילוי_ללא_מילה_גדול);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumלפני_פענח_רזא);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumאחס_בטע);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumאיק_בכר);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumאל_בם);
            this.grpחילופי_אותיות.Controls.Add(this.cbxמילוי_דמילוי_רגיל);
            this.grpחילופי_אותיות.Controls.Add(this.cbxמילוי_דמילוי_גדול);
            this.grpחילופי_אותיות.Controls.Add(this.cbxמילוי_ללא_מילה_גדול);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumאט_בח_רשי);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumאט_בח_רח);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumאות_שלישית);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumאת_בש);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumאות_שניה);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumסופי_תיבות);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumלפני_בן_איש_חי);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumראשי_תיבות);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumלפני_הארי);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumאחרי_רגיל);
            this.grpחילופי_אותיות.Controls.Add(this.lblNumאחרי_גדול);
            this.grpחילופי_אותיות.Controls.Add(this.pictureBox27);
            this.grpחילופי_אותיות.Controls.Add(this.pictureBox24);
            this.grpחילופי_אותיות.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.grpחילופי_אותיות.Location = new System.Drawing.Point(356, 3);
            this.grpחילופי_אותיות.Name = "grpחילופי_אותיות";
            this.grpחילופי_אותיות.Size = new System.Drawing.Size(205, 570);
            this.grpחילופי_אותיות.TabIndex = 118;
            this.grpחילופי_אותיות.TabStop = false;
            this.grpחילופי_אותיות.Text = "חילופי אותיות";
            // 
            // lblחילופי_אותיות
            // 
            this.lblחילופי_אותיות.AutoSize = true;
            this.lblחילופי_אותיות.BackColor = System.Drawing.Color.LightBlue;
            this.lblחילופי_אותיות.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblחילופי_אותיות.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblחילופי_אותיות.ForeColor = System.Drawing.Color.Navy;
            this.lblחילופי_אותיות.Location = new System.Drawing.Point(99, 0);
            this.lblחילופי_אותיות.Name = "lblחילופי_אותיות";
            this.lblחילופי_אותיות.Size = new System.Drawing.Size(100, 18);
            this.lblחילופי_אותיות.TabIndex = 21;
            this.lblחילופי_אותיות.Text = "חילופי אותיות";
            this.toolTip1.SetToolTip(this.lblחילופי_אותיות, "לחץ למידע על חילופי האותיות");
            this.lblחילופי_אותיות.Click += new System.EventHandler(this.lblחילופי_אותיות_Click);
            // 
            // cbxלפני_ספר_הפליאה
            // 
            this.cbxלפני_ספר_הפליאה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxלפני_ספר_הפליאה.AutoSize = true;
            this.cbxלפני_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxלפני_ספר_הפליאה.Location = new System.Drawing.Point(62, 189);
            this.cbxלפני_ספר_הפליאה.Name = "cbxלפני_ספר_הפליאה";
            this.cbxלפני_ספר_הפליאה.Size = new System.Drawing.Size(137, 21);
            this.cbxלפני_ספר_הפליאה.TabIndex = 20;
            this.cbxלפני_ספר_הפליאה.Tag = "לפני (ספר הפליאה)";
            this.cbxלפני_ספר_הפליאה.Text = "לפני (ספר הפליאה)";
            this.cbxלפני_ספר_הפליאה.UseVisualStyleBackColor = true;
            this.cbxלפני_ספר_הפליאה.CheckedChanged += new System.EventHandler(this.לפני_ספר_הפליאהCheckBox);
            // 
            // cbxלפני_פענח_רזא
            // 
            this.cbxלפני_פענח_רזא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxלפני_פענח_רזא.AutoSize = true;
            this.cbxלפני_פענח_רזא.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxלפני_פענח_רזא.Location = new System.Drawing.Point(79, 166);
            this.cbxלפני_פענח_רזא.Name = "cbxלפני_פענח_רזא";
            this.cbxלפני_פענח_רזא.Size = new System.Drawing.Size(120, 21);
            this.cbxלפני_פענח_רזא.TabIndex = 20;
            this.cbxלפני_פענח_רזא.Tag = "לפני (פענח רזא)";
            this.cbxלפני_פענח_רזא.Text = "לפני (פענח רזא)";
            this.cbxלפני_פענח_רזא.UseVisualStyleBackColor = true;
            this.cbxלפני_פענח_רזא.CheckedChanged += new System.EventHandler(this.לפני_פענח_רזא_רגילCheckBox);
            // 
            // cbxאט_בח_רח
            // 
            this.cbxאט_בח_רח.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאט_בח_רח.AutoSize = true;
            this.cbxאט_בח_רח.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאט_בח_רח.Location = new System.Drawing.Point(79, 427);
            this.cbxאט_בח_רח.Name = "cbxאט_בח_רח";
            this.cbxאט_בח_רח.Size = new System.Drawing.Size(120, 21);
            this.cbxאט_בח_רח.TabIndex = 20;
            this.cbxאט_בח_רח.Tag = "א\"ט - ב\"ח (ר\"ח)";
            this.cbxאט_בח_רח.Text = "א\"ט - ב\"ח (ר\"ח)";
            this.cbxאט_בח_רח.UseVisualStyleBackColor = true;
            this.cbxאט_בח_רח.CheckedChanged += new System.EventHandler(this.אט_בח_רח_CheckBox);
            // 
            // cbxאט_בח_רשי
            // 
            this.cbxאט_בח_רשי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאט_בח_רשי.AutoSize = true;
            this.cbxאט_בח_רשי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאט_בח_רשי.Location = new System.Drawing.Point(75, 450);
            this.cbxאט_בח_רשי.Name = "cbxאט_בח_רשי";
            this.cbxאט_בח_רשי.Size = new System.Drawing.Size(124, 21);
            this.cbxאט_בח_רשי.TabIndex = 20;
            this.cbxאט_בח_רשי.Tag = "א\"ט - ב\"ח (רש\"י)";
            this.cbxאט_בח_רשי.Text = "א\"ט - ב\"ח (רש\"י)";
            this.cbxאט_בח_רשי.UseVisualStyleBackColor = true;
            this.cbxאט_בח_רשי.CheckedChanged += new System.EventHandler(this.cbxאט_בח_רשי_CheckedChanged);
            // 
            // cbxאת_בש
            // 
            this.cbxאת_בש.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאת_בש.AutoSize = true;
            this.cbxאת_בש.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאת_בש.Location = new System.Drawing.Point(113, 404);
            this.cbxאת_בש.Name = "cbxאת_בש";
            this.cbxאת_בש.Size = new System.Drawing.Size(86, 21);
            this.cbxאת_בש.TabIndex = 20;
            this.cbxאת_בש.Tag = "א\"ת - ב\"ש";
            this.cbxאת_בש.Text = "א\"ת - ב\"ש";
            this.cbxאת_בש.UseVisualStyleBackColor = true;
            this.cbxאת_בש.CheckedChanged += new System.EventHandler(this.את_בש_CheckBox);
            // 
            // cbxאל_בם
            // 
            this.cbxאל_בם.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאל_בם.AutoSize = true;
            this.cbxאל_בם.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאל_בם.Location = new System.Drawing.Point(117, 473);
            this.cbxאל_בם.Name = "cbxאל_בם";
            this.cbxאל_בם.Size = new System.Drawing.Size(82, 21);
            this.cbxאל_בם.TabIndex = 20;
            this.cbxאל_בם.Tag = "א\"ל - ב\"ם";
            this.cbxאל_בם.Text = "א\"ל - ב\"ם";
            this.cbxאל_בם.UseVisualStyleBackColor = true;
            this.cbxאל_בם.CheckedChanged += new System.EventHandler(this.אל_בם_CheckBox);
            // 
            // cbxאות_שלישית
            // 
            this.cbxאות_שלישית.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאות_שלישית.AutoSize = true;
            this.cbxאות_שלישית.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאות_שלישית.Location = new System.Drawing.Point(104, 358);
            this.cbxאות_שלישית.Name = "cbxאות_שלישית";
            this.cbxאות_שלישית.Size = new System.Drawing.Size(95, 21);
            this.cbxאות_שלישית.TabIndex = 20;
            this.cbxאות_שלישית.Tag = "אות שלישית";
            this.cbxאות_שלישית.Text = "אות שלישית";
            this.cbxאות_שלישית.UseVisualStyleBackColor = true;
            this.cbxאות_שלישית.CheckedChanged += new System.EventHandler(this.cbxאות_שלישית_CheckedChanged);
            // 
            // cbxאות_שניה
            // 
            this.cbxאות_שניה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאות_שניה.AutoSize = true;
            this.cbxאות_שניה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאות_שניה.Location = new System.Drawing.Point(120, 335);
            this.cbxאות_שניה.Name = "cbxאות_שניה";
            this.cbxאות_שניה.Size = new System.Drawing.Size(79, 21);
            this.cbxאות_שניה.TabIndex = 20;
            this.cbxאות_שניה.Tag = "אות שניה";
            this.cbxאות_שניה.Text = "אות שניה";
            this.cbxאות_שניה.UseVisualStyleBackColor = true;
            this.cbxאות_שניה.CheckedChanged += new System.EventHandler(this.cbxאות_שניה_CheckedChanged);
            // 
            // cbxסופי_תיבות
            // 
            this.cbxסופי_תיבות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxסופי_תיבות.AutoSize = true;
            this.cbxסופי_תיבות.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxסופי_תיבות.Location = new System.Drawing.Point(111, 381);
            this.cbxסופי_תיבות.Name = "cbxסופי_תיבות";
            this.cbxסופי_תיבות.Size = new System.Drawing.Size(88, 21);
            this.cbxסופי_תיבות.TabIndex = 20;
            this.cbxסופי_תיבות.Tag = "סופי תיבות";
            this.cbxסופי_תיבות.Text = "סופי תיבות";
            this.cbxסופי_תיבות.UseVisualStyleBackColor = true;
            this.cbxסופי_תיבות.CheckedChanged += new System.EventHandler(this.סופי_תיבות_CheckBox);
            // 
            // cbxאיק_בכר
            // 
            this.cbxאיק_בכר.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאיק_בכר.AutoSize = true;
            this.cbxאיק_בכר.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאיק_בכר.Location = new System.Drawing.Point(107, 496);
            this.cbxאיק_בכר.Name = "cbxאיק_בכר";
            this.cbxאיק_בכר.Size = new System.Drawing.Size(92, 21);
            this.cbxאיק_בכר.TabIndex = 20;
            this.cbxאיק_בכר.Tag = "אי\"ק - בכ\"ר";
            this.cbxאיק_בכר.Text = "אי\"ק - בכ\"ר";
            this.cbxאיק_בכר.UseVisualStyleBackColor = true;
            this.cbxאיק_בכר.CheckedChanged += new System.EventHandler(this.איק_בכר_CheckBox);
            // 
            // cbxמילוי_גדול
            // 
            this.cbxמילוי_גדול.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמילוי_גדול.AutoSize = true;
            this.cbxמילוי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_גדול.Location = new System.Drawing.Point(119, 89);
            this.cbxמילוי_גדול.Name = "cbxמילוי_גדול";
            this.cbxמילוי_גדול.Size = new System.Drawing.Size(80, 21);
            this.cbxמילוי_גדול.TabIndex = 20;
            this.cbxמילוי_גדול.Tag = "מילוי גדול";
            this.cbxמילוי_גדול.Text = "מילוי גדול";
            this.cbxמילוי_גדול.UseVisualStyleBackColor = true;
            this.cbxמילוי_גדול.CheckedChanged += new System.EventHandler(this.מילוי_גדול_CheckBox);
            // 
            // cbxראשי_תיבות
            // 
            this.cbxראשי_תיבות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxראשי_תיבות.AutoSize = true;
            this.cbxראשי_תיבות.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxראשי_תיבות.Location = new System.Drawing.Point(105, 312);
            this.cbxראשי_תיבות.Name = "cbxראשי_תיבות";
            this.cbxראשי_תיבות.Size = new System.Drawing.Size(94, 21);
            this.cbxראשי_תיבות.TabIndex = 20;
            this.cbxראשי_תיבות.Tag = "ראשי תיבות";
            this.cbxראשי_תיבות.Text = "ראשי תיבות";
            this.cbxראשי_תיבות.UseVisualStyleBackColor = true;
            this.cbxראשי_תיבות.CheckedChanged += new System.EventHandler(this.ראשי_תיבות_CheckBox);
            // 
            // cbxמילוי_רגיל
            // 
            this.cbxמילוי_רגיל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמילוי_רגיל.AutoSize = true;
            this.cbxמילוי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_רגיל.Location = new System.Drawing.Point(119, 20);
            this.cbxמילוי_רגיל.Name = "cbxמילוי_רגיל";
            this.cbxמילוי_רגיל.Size = new System.Drawing.Size(80, 21);
            this.cbxמילוי_רגיל.TabIndex = 20;
            this.cbxמילוי_רגיל.Tag = "מילוי רגיל";
            this.cbxמילוי_רגיל.Text = "מילוי רגיל";
            this.cbxמילוי_רגיל.UseVisualStyleBackColor = true;
            this.cbxמילוי_רגיל.CheckedChanged += new System.EventHandler(this.מילוי_רגיל_CheckBox);
            // 
            // lblNumמילוי_רגיל
            // 
            this.lblNumמילוי_רגיל.AutoSize = true;
            this.lblNumמילוי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמילוי_רגיל.Location = new System.Drawing.Point(6, 22);
            this.lblNumמילוי_רגיל.Name = "lblNumמילוי_רגיל";
            this.lblNumמילוי_רגיל.Size = new System.Drawing.Size(16, 17);
            this.lblNumמילוי_רגיל.TabIndex = 0;
            this.lblNumמילוי_רגיל.Text = "0";
            // 
            // lblNumמילוי_גדול
            // 
            this.lblNumמילוי_גדול.AutoSize = true;
            this.lblNumמילוי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמילוי_גדול.Location = new System.Drawing.Point(6, 91);
            this.lblNumמילוי_גדול.Name = "lblNumמילוי_גדול";
            this.lblNumמילוי_גדול.Size = new System.Drawing.Size(16, 17);
            this.lblNumמילוי_גדול.TabIndex = 0;
            this.lblNumמילוי_גדול.Text = "0";
            // 
            // cbxאחס_בטע
            // 
            this.cbxאחס_בטע.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאחס_בטע.AutoSize = true;
            this.cbxאחס_בטע.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאחס_בטע.Location = new System.Drawing.Point(98, 519);
            this.cbxאחס_בטע.Name = "cbxאחס_בטע";
            this.cbxאחס_בטע.Size = new System.Drawing.Size(101, 21);
            this.cbxאחס_בטע.TabIndex = 20;
            this.cbxאחס_בטע.Tag = "אח\"ס - בט\"ע";
            this.cbxאחס_בטע.Text = "אח\"ס - בט\"ע";
            this.cbxאחס_בטע.UseVisualStyleBackColor = true;
            this.cbxאחס_בטע.CheckedChanged += new System.EventHandler(this.אחס_בטע_CheckBox);
            // 
            // cbxמילוי_ללא_מילה_רגיל
            // 
            this.cbxמילוי_ללא_מילה_רגיל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמילוי_ללא_מילה_רגיל.AutoSize = true;
            this.cbxמילוי_ללא_מילה_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_ללא_מילה_רגיל.Location = new System.Drawing.Point(61, 43);
            this.cbxמילוי_ללא_מילה_רגיל.Name = "cbxמילוי_ללא_מילה_רגיל";
            this.cbxמילוי_ללא_מילה_רגיל.Size = new System.Drawing.Size(138, 21);
            this.cbxמילוי_ללא_מילה_רגיל.TabIndex = 20;
            this.cbxמילוי_ללא_מילה_רגיל.Tag = "מילוי ללא מילה רגיל";
            this.cbxמילוי_ללא_מילה_רגיל.Text = "מילוי ללא מילה רגיל";
            this.cbxמילוי_ללא_מילה_רגיל.UseVisualStyleBackColor = true;
            this.cbxמילוי_ללא_מילה_רגיל.CheckedChanged += new System.EventHandler(this.cbxמילוי_ללא_מילה_רגיל_CheckedChanged);
            // 
            // cbxאחרי_גדול
            // 
            this.cbxאחרי_גדול.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאחרי_גדול.AutoSize = true;
            this.cbxאחרי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאחרי_גדול.Location = new System.Drawing.Point(116, 281);
            this.cbxאחרי_גדול.Name = "cbxאחרי_גדול";
            this.cbxאחרי_גדול.Size = new System.Drawing.Size(83, 21);
            this.cbxאחרי_גדול.TabIndex = 20;
            this.cbxאחרי_גדול.Tag = "אחרי גדול";
            this.cbxאחרי_גדול.Text = "אחרי גדול";
            this.cbxאחרי_גדול.UseVisualStyleBackColor = true;
            this.cbxאחרי_גדול.CheckedChanged += new System.EventHandler(this.אחרי_גדולCheckBox);
            // 
            // cbxלפני_בן_איש_חי
            // 
            this.cbxלפני_בן_איש_חי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxלפני_בן_איש_חי.AutoSize = true;
            this.cbxלפני_בן_איש_חי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxלפני_בן_איש_חי.Location = new System.Drawing.Point(83, 235);
            this.cbxלפני_בן_איש_חי.Name = "cbxלפני_בן_איש_חי";
            this.cbxלפני_בן_איש_חי.Size = new System.Drawing.Size(116, 21);
            this.cbxלפני_בן_איש_חי.TabIndex = 20;
            this.cbxלפני_בן_איש_חי.Tag = "לפני (בן איש חי)";
            this.cbxלפני_בן_איש_חי.Text = "לפני (בן איש חי)";
            this.cbxלפני_בן_איש_חי.UseVisualStyleBackColor = true;
            this.cbxלפני_בן_איש_חי.CheckedChanged += new System.EventHandler(this.cbxלפני_בן_איש_חי_CheckedChanged);
            // 
            // cbxלפני_הארי
            // 
            this.cbxלפני_הארי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxלפני_הארי.AutoSize = true;
            this.cbxלפני_הארי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxלפני_הארי.Location = new System.Drawing.Point(102, 212);
            this.cbxלפני_הארי.Name = "cbxלפני_הארי";
            this.cbxלפני_הארי.Size = new System.Drawing.Size(97, 21);
            this.cbxלפני_הארי.TabIndex = 20;
            this.cbxלפני_הארי.Tag = "לפני (האר\"י)";
            this.cbxלפני_הארי.Text = "לפני (האר\"י)";
            this.cbxלפני_הארי.UseVisualStyleBackColor = true;
            this.cbxלפני_הארי.CheckedChanged += new System.EventHandler(this.לפני_הארי_גדולCheckBox);
            // 
            // lblNumמילוי_ללא_מילה_רגיל
            // 
            this.lblNumמילוי_ללא_מילה_רגיל.AutoSize = true;
            this.lblNumמילוי_ללא_מילה_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמילוי_ללא_מילה_רגיל.Location = new System.Drawing.Point(6, 45);
            this.lblNumמילוי_ללא_מילה_רגיל.Name = "lblNumמילוי_ללא_מילה_רגיל";
            this.lblNumמילוי_ללא_מילה_רגיל.Size = new System.Drawing.Size(16, 17);
            this.lblNumמילוי_ללא_מילה_רגיל.TabIndex = 0;
            this.lblNumמילוי_ללא_מילה_רגיל.Text = "0";
            // 
            // cbxאחרי_רגיל
            // 
            this.cbxאחרי_רגיל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאחרי_רגיל.AutoSize = true;
            this.cbxאחרי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאחרי_רגיל.Location = new System.Drawing.Point(116, 258);
            this.cbxאחרי_רגיל.Name = "cbxאחרי_רגיל";
            this.cbxאחרי_רגיל.Size = new System.Drawing.Size(83, 21);
            this.cbxאחרי_רגיל.TabIndex = 20;
            this.cbxאחרי_רגיל.Tag = "אחרי רגיל";
            this.cbxאחרי_רגיל.Text = "אחרי רגיל";
            this.cbxאחרי_רגיל.UseVisualStyleBackColor = true;
            this.cbxאחרי_רגיל.CheckedChanged += new System.EventHandler(this.אחרי_רגילCheckBox);
            // 
            // lblNumלפני_ספר_הפליאה
            // 
            this.lblNumלפני_ספר_הפליאה.AutoSize = true;
            this.lblNumלפני_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumלפני_ספר_הפליאה.Location = new System.Drawing.Point(6, 191);
            this.lblNumלפני_ספר_הפליאה.Name = "lblNumלפני_ספר_הפליאה";
            this.lblNumלפני_ספר_הפליאה.Size = new System.Drawing.Size(16, 17);
            this.lblNumלפני_ספר_הפליאה.TabIndex = 0;
            this.lblNumלפני_ספר_הפליאה.Text = "0";
            // 
            // lblNumמילוי_דמילוי_רגיל
            // 
            this.lblNumמילוי_דמילוי_רגיל.AutoSize = true;
            this.lblNumמילוי_דמילוי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמילוי_דמילוי_רגיל.Location = new System.Drawing.Point(6, 68);
            this.lblNumמילוי_דמילוי_רגיל.Name = "lblNumמילוי_דמילוי_רגיל";
            this.lblNumמילוי_דמילוי_רגיל.Size = new System.Drawing.Size(16, 17);
            this.lblNumמילוי_דמילוי_רגיל.TabIndex = 0;
            this.lblNumמילוי_דמילוי_רגיל.Text = "0";
            // 
            // lblNumמילוי_דמילוי_גדול
            // 
            this.lblNumמילוי_דמילוי_גדול.AutoSize = true;
            this.lblNumמילוי_דמילוי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמילוי_דמילוי_גדול.Location = new System.Drawing.Point(6, 137);
            this.lblNumמילוי_דמילוי_גדול.Name = "lblNumמילוי_דמילוי_גדול";
            this.lblNumמילוי_דמילוי_גדול.Size = new System.Drawing.Size(16, 17);
            this.lblNumמילוי_דמילוי_גדול.TabIndex = 0;
            this.lblNumמילוי_דמילוי_גדול.Text = "0";
            // 
            // lblNumמילוי_ללא_מילה_גדול
            // 
            this.lblNumמילוי_ללא_מילה_גדול.AutoSize = true;
            this.lblNumמילוי_ללא_מילה_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמילוי_ללא_מילה_גדול.Location = new System.Drawing.Point(6, 114);
            this.lblNumמילוי_ללא_מילה_גדול.Name = "lblNumמילוי_ללא_מילה_גדול";
            this.lblNumמילוי_ללא_מילה_גדול.Size = new System.Drawing.Size(16, 17);
            this.lblNumמילוי_ללא_מילה_גדול.TabIndex = 0;
            this.lblNumמילוי_ללא_מילה_גדול.Text = "0";
            // 
            // lblNumלפני_פענח_רזא
            // 
            this.lblNumלפני_פענח_רזא.AutoSize = true;
            this.lblNumלפני_פענח_רזא.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumלפני_פענח_רזא.Location = new System.Drawing.Point(6, 168);
            this.lblNumלפני_פענח_רזא.Name = "lblNumלפני_פענח_רזא";
            this.lblNumלפני_פענח_רזא.Size = new System.Drawing.Size(16, 17);
            this.lblNumלפני_פענח_רזא.TabIndex = 0;
            this.lblNumלפני_פענח_רזא.Text = "0";
            // 
            // lblNumאחס_בטע
            // 
            this.lblNumאחס_בטע.AutoSize = true;
            this.lblNumאחס_בטע.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאחס_בטע.Location = new System.Drawing.Point(6, 521);
            this.lblNumאחס_בטע.Name = "lblNumאחס_בטע";
            this.lblNumאחס_בטע.Size = new System.Drawing.Size(16, 17);
            this.lblNumאחס_בטע.TabIndex = 0;
            this.lblNumאחס_בטע.Text = "0";
            // 
            // lblNumאיק_בכר
            // 
            this.lblNumאיק_בכר.AutoSize = true;
            this.lblNumאיק_בכר.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאיק_בכר.Location = new System.Drawing.Point(6, 498);
            this.lblNumאיק_בכר.Name = "lblNumאיק_בכר";
            this.lblNumאיק_בכר.Size = new System.Drawing.Size(16, 17);
            this.lblNumאיק_בכר.TabIndex = 0;
            this.lblNumאיק_בכר.Text = "0";
            // 
            // lblNumאל_בם
            // 
            this.lblNumאל_בם.AutoSize = true;
            this.lblNumאל_בם.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאל_בם.Location = new System.Drawing.Point(6, 475);
            this.lblNumאל_בם.Name = "lblNumאל_בם";
            this.lblNumאל_בם.Size = new System.Drawing.Size(16, 17);
            this.lblNumאל_בם.TabIndex = 0;
            this.lblNumאל_בם.Text = "0";
            // 
            // cbxמילוי_דמילוי_רגיל
            // 
            this.cbxמילוי_דמילוי_רגיל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמילוי_דמילוי_רגיל.AutoSize = true;
            this.cbxמילוי_דמילוי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_דמילוי_רגיל.Location = new System.Drawing.Point(82, 66);
            this.cbxמילוי_דמילוי_רגיל.Name = "cbxמילוי_דמילוי_רגיל";
            this.cbxמילוי_דמילוי_רגיל.Size = new System.Drawing.Size(117, 21);
            this.cbxמילוי_דמילוי_רגיל.TabIndex = 20;
            this.cbxמילוי_דמילוי_רגיל.Tag = "מילוי דמילוי רגיל";
            this.cbxמילוי_דמילוי_רגיל.Text = "מילוי דמילוי רגיל";
            this.cbxמילוי_דמילוי_רגיל.UseVisualStyleBackColor = true;
            this.cbxמילוי_דמילוי_רגיל.CheckedChanged += new System.EventHandler(this.cbxמילוי_דמילוי_רגיל_CheckedChanged);
            // 
            // cbxמילוי_דמילוי_גדול
            // 
            this.cbxמילוי_דמילוי_גדול.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמילוי_דמילוי_גדול.AutoSize = true;
            this.cbxמילוי_דמילוי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_דמילוי_גדול.Location = new System.Drawing.Point(82, 135);
            this.cbxמילוי_דמילוי_גדול.Name = "cbxמילוי_דמילוי_גדול";
            this.cbxמילוי_דמילוי_גדול.Size = new System.Drawing.Size(117, 21);
            this.cbxמילוי_דמילוי_גדול.TabIndex = 20;
            this.cbxמילוי_דמילוי_גדול.Tag = "מילוי דמילוי גדול";
            this.cbxמילוי_דמילוי_גדול.Text = "מילוי דמילוי גדול";
            this.cbxמילוי_דמילוי_גדול.UseVisualStyleBackColor = true;
            this.cbxמילוי_דמילוי_גדול.CheckedChanged += new System.EventHandler(this.cbxמילוי_דמילוי_גדול_CheckedChanged);
            // 
            // cbxמילוי_ללא_מילה_גדול
            // 
            this.cbxמילוי_ללא_מילה_גדול.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמילוי_ללא_מילה_גדול.AutoSize = true;
            this.cbxמילוי_ללא_מילה_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_ללא_מילה_גדול.Location = new System.Drawing.Point(61, 112);
            this.cbxמילוי_ללא_מילה_גדול.Name = "cbxמילוי_ללא_מילה_גדול";
            this.cbxמילוי_ללא_מילה_גדול.Size = new System.Drawing.Size(138, 21);
            this.cbxמילוי_ללא_מילה_גדול.TabIndex = 20;
            this.cbxמילוי_ללא_מילה_גדול.Tag = "מילוי ללא מילה גדול";
            this.cbxמילוי_ללא_מילה_גדול.Text = "מילוי ללא מילה גדול";
            this.cbxמילוי_ללא_מילה_גדול.UseVisualStyleBackColor = true;
            this.cbxמילוי_ללא_מילה_גדול.CheckedChanged += new System.EventHandler(this.מילוי_ללא_מילה_גדולCheckBox);
            // 
            // lblNumאט_בח_רשי
            // 
            this.lblNumאט_בח_רשי.AutoSize = true;
            this.lblNumאט_בח_רשי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאט_בח_רשי.Location = new System.Drawing.Point(6, 452);
            this.lblNumאט_בח_רשי.Name = "lblNumאט_בח_רשי";
            this.lblNumאט_בח_רשי.Size = new System.Drawing.Size(16, 17);
            this.lblNumאט_בח_רשי.TabIndex = 0;
            this.lblNumאט_בח_רשי.Text = "0";
            // 
            // lblNumאט_בח_רח
            // 
            this.lblNumאט_בח_רח.AutoSize = true;
            this.lblNumאט_בח_רח.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאט_בח_רח.Location = new System.Drawing.Point(6, 429);
            this.lblNumאט_בח_רח.Name = "lblNumאט_בח_רח";
            this.lblNumאט_בח_רח.Size = new System.Drawing.Size(16, 17);
            this.lblNumאט_בח_רח.TabIndex = 0;
            this.lblNumאט_בח_רח.Text = "0";
            // 
            // lblNumאות_שלישית
            // 
            this.lblNumאות_שלישית.AutoSize = true;
            this.lblNumאות_שלישית.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאות_שלישית.Location = new System.Drawing.Point(6, 360);
            this.lblNumאות_שלישית.Name = "lblNumאות_שלישית";
            this.lblNumאות_שלישית.Size = new System.Drawing.Size(16, 17);
            this.lblNumאות_שלישית.TabIndex = 0;
            this.lblNumאות_שלישית.Text = "0";
            // 
            // lblNumאת_בש
            // 
            this.lblNumאת_בש.AutoSize = true;
            this.lblNumאת_בש.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאת_בש.Location = new System.Drawing.Point(6, 406);
            this.lblNumאת_בש.Name = "lblNumאת_בש";
            this.lblNumאת_בש.Size = new System.Drawing.Size(16, 17);
            this.lblNumאת_בש.TabIndex = 0;
            this.lblNumאת_בש.Text = "0";
            // 
            // lblNumאות_שניה
            // 
            this.lblNumאות_שניה.AutoSize = true;
            this.lblNumאות_שניה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאות_שניה.Location = new System.Drawing.Point(6, 337);
            this.lblNumאות_שניה.Name = "lblNumאות_שניה";
            this.lblNumאות_שניה.Size = new System.Drawing.Size(16, 17);
            this.lblNumאות_שניה.TabIndex = 0;
            this.lblNumאות_שניה.Text = "0";
            // 
            // lblNumסופי_תיבות
            // 
            this.lblNumסופי_תיבות.AutoSize = true;
            this.lblNumסופי_תיבות.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumסופי_תיבות.Location = new System.Drawing.Point(6, 383);
            this.lblNumסופי_תיבות.Name = "lblNumסופי_תיבות";
            this.lblNumסופי_תיבות.Size = new System.Drawing.Size(16, 17);
            this.lblNumסופי_תיבות.TabIndex = 0;
            this.lblNumסופי_תיבות.Text = "0";
            // 
            // lblNumלפני_בן_איש_חי
            // 
            this.lblNumלפני_בן_איש_חי.AutoSize = true;
            this.lblNumלפני_בן_איש_חי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumלפני_בן_איש_חי.Location = new System.Drawing.Point(6, 237);
            this.lblNumלפני_בן_איש_חי.Name = "lblNumלפני_בן_איש_חי";
            this.lblNumלפני_בן_איש_חי.Size = new System.Drawing.Size(16, 17);
            this.lblNumלפני_בן_איש_חי.TabIndex = 0;
            this.lblNumלפני_בן_איש_חי.Text = "0";
            // 
            // lblNumראשי_תיבות
            // 
            this.lblNumראשי_תיבות.AutoSize = true;
            this.lblNumראשי_תיבות.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumראשי_תיבות.Location = new System.Drawing.Point(6, 314);
            this.lblNumראשי_תיבות.Name = "lblNumראשי_תיבות";
            this.lblNumראשי_תיבות.Size = new System.Drawing.Size(16, 17);
            this.lblNumראשי_תיבות.TabIndex = 0;
            this.lblNumראשי_תיבות.Text = "0";
            // 
            // lblNumלפני_הארי
            // 
            this.lblNumלפני_הארי.AutoSize = true;
            this.lblNumלפני_הארי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumלפני_הארי.Location = new System.Drawing.Point(6, 214);
            this.lblNumלפני_הארי.Name = "lblNumלפני_הארי";
            this.lblNumלפני_הארי.Size = new System.Drawing.Size(16, 17);
            this.lblNumלפני_הארי.TabIndex = 0;
            this.lblNumלפני_הארי.Text = "0";
            // 
            // lblNumאחרי_רגיל
            // 
            this.lblNumאחרי_רגיל.AutoSize = true;
            this.lblNumאחרי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאחרי_רגיל.Location = new System.Drawing.Point(6, 260);
            this.lblNumאחרי_רגיל.Name = "lblNumאחרי_רגיל";
            this.lblNumאחרי_רגיל.Size = new System.Drawing.Size(16, 17);
            this.lblNumאחרי_רגיל.TabIndex = 0;
            this.lblNumאחרי_רגיל.Text = "0";
            // 
            // lblNumאחרי_גדול
            // 
            this.lblNumאחרי_גדול.AutoSize = true;
            this.lblNumאחרי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאחרי_גדול.Location = new System.Drawing.Point(6, 283);
            this.lblNumאחרי_גדול.Name = "lblNumאחרי_גדול";
            this.lblNumאחרי_גדול.Size = new System.Drawing.Size(16, 17);
            this.lblNumאחרי_גדול.TabIndex = 0;
            this.lblNumאחרי_גדול.Text = "0";
            // 
            // pictureBox27
            // 
            this.pictureBox27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox27.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox27.Location = new System.Drawing.Point(6, 160);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(193, 2);
            this.pictureBox27.TabIndex = 22;
            this.pictureBox27.TabStop = false;
            // 
            // pictureBox24
            // 
            this.pictureBox24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox24.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox24.Location = new System.Drawing.Point(6, 306);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(193, 2);
            this.pictureBox24.TabIndex = 22;
            this.pictureBox24.TabStop = false;
            // 
            // txtאחס_בטע
            // 
            this.txtאחס_בטע.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtאחס_בטע.BackColor = System.Drawing.Color.White;
            this.txtאחס_בטע.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאחס_בטע.Location = new System.Drawing.Point(41, 551);
            this.txtאחס_בטע.Name = "txtאחס_בטע";
            this.txtאחס_בטע.ReadOnly = true;
            this.txtאחס_בטע.Size = new System.Drawing.Size(164, 22);
            this.txtאחס_בטע.TabIndex = 22;
            // 
            // txtלפני_ספר_הפליאה
            // 
            this.txtלפני_ספר_הפליאה.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtלפני_ספר_הפליאה.BackColor = System.Drawing.Color.White;
            this.txtלפני_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtלפני_ספר_הפליאה.Location = new System.Drawing.Point(41, 201);
            this.txtלפני_ספר_הפליאה.Name = "txtלפני_ספר_הפליאה";
            this.txtלפני_ספר_הפליאה.ReadOnly = true;
            this.txtלפני_ספר_הפליאה.Size = new System.Drawing.Size(164, 22);
            this.txtלפני_ספר_הפליאה.TabIndex = 22;
            // 
            // txtאט_בח_רשי
            // 
            this.txtאט_בח_רשי.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtאט_בח_רשי.BackColor = System.Drawing.Color.LightBlue;
            this.txtאט_בח_רשי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאט_בח_רשי.Location = new System.Drawing.Point(41, 476);
            this.txtאט_בח_רשי.Name = "txtאט_בח_רשי";
            this.txtאט_בח_רשי.ReadOnly = true;
            this.txtאט_בח_רשי.Size = new System.Drawing.Size(164, 22);
            this.txtאט_בח_רשי.TabIndex = 22;
            // 
            // txtלפני_פענח_רזא
            // 
            this.txtלפני_פענח_רזא.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtלפני_פענח_רזא.BackColor = System.Drawing.Color.LightBlue;
            this.txtלפני_פענח_רזא.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtלפני_פענח_רזא.Location = new System.Drawing.Point(41, 176);
            this.txtלפני_פענח_רזא.Name = "txtלפני_פענח_רזא";
            this.txtלפני_פענח_רזא.ReadOnly = true;
            this.txtלפני_פענח_רזא.Size = new System.Drawing.Size(164, 22);
            this.txtלפני_פענח_רזא.TabIndex = 22;
            // 
            // txtאות_שניה
            // 
            this.txtאות_שניה.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtאות_שניה.BackColor = System.Drawing.Color.White;
            this.txtאות_שניה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאות_שניה.Location = new System.Drawing.Point(41, 351);
            this.txtאות_שניה.Name = "txtאות_שניה";
            this.txtאות_שניה.ReadOnly = true;
            this.txtאות_שניה.Size = new System.Drawing.Size(164, 22);
            this.txtאות_שניה.TabIndex = 22;
            // 
            // txtאות_שלישית
            // 
            this.txtאות_שלישית.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtאות_שלישית.BackColor = System.Drawing.Color.LightBlue;
            this.txtאות_שלישית.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאות_שלישית.Location = new System.Drawing.Point(41, 376);
            this.txtאות_שלישית.Name = "txtאות_שלישית";
            this.txtאות_שלישית.ReadOnly = true;
            this.txtאות_שלישית.Size = new System.Drawing.Size(164, 22);
            this.txtאות_שלישית.TabIndex = 22;
            // 
            // txtאל_בם
            // 
            this.txtאל_בם.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtאל_בם.BackColor = System.Drawing.Color.White;
            this.txtאל_בם.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאל_בם.Location = new System.Drawing.Point(41, 501);
            this.txtאל_בם.Name = "txtאל_בם";
            this.txtאל_בם.ReadOnly = true;
            this.txtאל_בם.Size = new System.Drawing.Size(164, 22);
            this.txtאל_בם.TabIndex = 22;
            // 
            // txtאת_בש
            // 
            this.txtאת_בש.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtאת_בש.BackColor = System.Drawing.Color.LightBlue;
            this.txtאת_בש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאת_בש.Location = new System.Drawing.Point(41, 426);
            this.txtאת_בש.Name = "txtאת_בש";
            this.txtאת_בש.ReadOnly = true;
            this.txtאת_בש.Size = new System.Drawing.Size(164, 22);
            this.txtאת_בש.TabIndex = 22;
            // 
            // txtסופי_תיבות
            // 
            this.txtסופי_תיבות.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtסופי_תיבות.BackColor = System.Drawing.Color.White;
            this.txtסופי_תיבות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtסופי_תיבות.Location = new System.Drawing.Point(41, 401);
            this.txtסופי_תיבות.Name = "txtסופי_תיבות";
            this.txtסופי_תיבות.ReadOnly = true;
            this.txtסופי_תיבות.Size = new System.Drawing.Size(164, 22);
            this.txtסופי_תיבות.TabIndex = 22;
            // 
            // txtראשי_תיבות
            // 
            this.txtראשי_תיבות.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtראשי_תיבות.BackColor = System.Drawing.Color.LightBlue;
            this.txtראשי_תיבות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtראשי_תיבות.Location = new System.Drawing.Point(41, 326);
            this.txtראשי_תיבות.Name = "txtראשי_תיבות";
            this.txtראשי_תיבות.ReadOnly = true;
            this.txtראשי_תיבות.Size = new System.Drawing.Size(164, 22);
            this.txtראשי_תיבות.TabIndex = 22;
            // 
            // txtאחרי_גדול
            // 
            this.txtאחרי_גדול.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtאחרי_גדול.BackColor = System.Drawing.Color.White;
            this.txtאחרי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאחרי_גדול.Location = new System.Drawing.Point(41, 301);
            this.txtאחרי_גדול.Name = "txtאחרי_גדול";
            this.txtאחרי_גדול.ReadOnly = true;
            this.txtאחרי_גדול.Size = new System.Drawing.Size(164, 22);
            this.txtאחרי_גדול.TabIndex = 22;
            // 
            // txtאחרי_רגיל
            // 
            this.txtאחרי_רגיל.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtאחרי_רגיל.BackColor = System.Drawing.Color.LightBlue;
            this.txtאחרי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאחרי_רגיל.Location = new System.Drawing.Point(41, 276);
            this.txtאחרי_רגיל.Name = "txtאחרי_רגיל";
            this.txtאחרי_רגיל.ReadOnly = true;
            this.txtאחרי_רגיל.Size = new System.Drawing.Size(164, 22);
            this.txtאחרי_רגיל.TabIndex = 22;
            // 
            // txtלפני_הארי
            // 
            this.txtלפני_הארי.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtלפני_הארי.BackColor = System.Drawing.Color.LightBlue;
            this.txtלפני_הארי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtלפני_הארי.Location = new System.Drawing.Point(41, 226);
            this.txtלפני_הארי.Name = "txtלפני_הארי";
            this.txtלפני_הארי.ReadOnly = true;
            this.txtלפני_הארי.Size = new System.Drawing.Size(164, 22);
            this.txtלפני_הארי.TabIndex = 22;
            // 
            // txtלפני_בן_איש_חי
            // 
            this.txtלפני_בן_איש_חי.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtלפני_בן_איש_חי.BackColor = System.Drawing.Color.White;
            this.txtלפני_בן_איש_חי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtלפני_בן_איש_חי.Location = new System.Drawing.Point(41, 251);
            this.txtלפני_בן_איש_חי.Name = "txtלפני_בן_איש_חי";
            this.txtלפני_בן_איש_חי.ReadOnly = true;
            this.txtלפני_בן_איש_חי.Size = new System.Drawing.Size(164, 22);
            this.txtלפני_בן_איש_חי.TabIndex = 22;
            // 
            // btnמילוי_דמילוי
            // 
            this.btnמילוי_דמילוי.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמילוי_דמילוי.Location = new System.Drawing.Point(14, 153);
            this.btnמילוי_דמילוי.Name = "btnמילוי_דמילוי";
            this.btnמילוי_דמילוי.Size = new System.Drawing.Size(21, 19);
            this.btnמילוי_דמילוי.TabIndex = 21;
            this.btnמילוי_דמילוי.Text = "V";
            this.toolTip1.SetToolTip(this.btnמילוי_דמילוי, "הרחבת הטקסט");
            this.btnמילוי_דמילוי.UseVisualStyleBackColor = true;
            this.btnמילוי_דמילוי.Click += new System.EventHandler(this.btnמילוי_דמילוי_Click);
            // 
            // btnמילוי_רגיל
            // 
            this.btnמילוי_רגיל.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמילוי_רגיל.Location = new System.Drawing.Point(14, 103);
            this.btnמילוי_רגיל.Name = "btnמילוי_רגיל";
        }
    }
}
