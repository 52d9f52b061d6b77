/*
 * Sets layout, captions, defaults and event handlers for the search options, counters, skip fields
 * and letter-spelling panel.
 */
namespace מחשבון_רמז_2
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class מחשבון_רמז : Form
    {
        private void InitializeComponentPart13()
        {
            this.cbxרגיל_לפני_פענח_רזא_אחרי_ג.Location = new System.Drawing.Point(373, 132);
            this.cbxרגיל_לפני_פענח_רזא_אחרי_ג.Name = "cbxרגיל_לפני_פענח_רזא_אחרי_ג";
            this.cbxרגיל_לפני_פענח_רזא_אחרי_ג.Size = new System.Drawing.Size(171, 21);
            this.cbxרגיל_לפני_פענח_רזא_אחרי_ג.TabIndex = 20;
            this.cbxרגיל_לפני_פענח_רזא_אחרי_ג.Tag = "רגיל + לפני (פ\"ר) + אחרי";
            this.cbxרגיל_לפני_פענח_רזא_אחרי_ג.Text = "רגיל + לפני (פ\"ר) + אחרי";
            this.cbxרגיל_לפני_פענח_רזא_אחרי_ג.UseVisualStyleBackColor = true;
            // 
            // cbxרגיל_ואת_בש_ג
            // 
            this.cbxרגיל_ואת_בש_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxרגיל_ואת_בש_ג.AutoSize = true;
            this.cbxרגיל_ואת_בש_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ואת_בש_ג.Location = new System.Drawing.Point(417, 90);
            this.cbxרגיל_ואת_בש_ג.Name = "cbxרגיל_ואת_בש_ג";
            this.cbxרגיל_ואת_בש_ג.Size = new System.Drawing.Size(127, 21);
            this.cbxרגיל_ואת_בש_ג.TabIndex = 20;
            this.cbxרגיל_ואת_בש_ג.Tag = "רגיל + א\"ת - ב\"ש";
            this.cbxרגיל_ואת_בש_ג.Text = "רגיל + א\"ת - ב\"ש";
            this.cbxרגיל_ואת_בש_ג.UseVisualStyleBackColor = true;
            // 
            // cbxרגיל_ריבוע_משולש_ג
            // 
            this.cbxרגיל_ריבוע_משולש_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxרגיל_ריבוע_משולש_ג.AutoSize = true;
            this.cbxרגיל_ריבוע_משולש_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ריבוע_משולש_ג.Location = new System.Drawing.Point(390, 111);
            this.cbxרגיל_ריבוע_משולש_ג.Name = "cbxרגיל_ריבוע_משולש_ג";
            this.cbxרגיל_ריבוע_משולש_ג.Size = new System.Drawing.Size(154, 21);
            this.cbxרגיל_ריבוע_משולש_ג.TabIndex = 20;
            this.cbxרגיל_ריבוע_משולש_ג.Tag = "רגיל + ריבוע + משולש";
            this.cbxרגיל_ריבוע_משולש_ג.Text = "רגיל + ריבוע + משולש";
            this.cbxרגיל_ריבוע_משולש_ג.UseVisualStyleBackColor = true;
            // 
            // cbxרגיל_ומשולש_ישר_והפוך_ג
            // 
            this.cbxרגיל_ומשולש_ישר_והפוך_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxרגיל_ומשולש_ישר_והפוך_ג.AutoSize = true;
            this.cbxרגיל_ומשולש_ישר_והפוך_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ומשולש_ישר_והפוך_ג.Location = new System.Drawing.Point(103, 46);
            this.cbxרגיל_ומשולש_ישר_והפוך_ג.Name = "cbxרגיל_ומשולש_ישר_והפוך_ג";
            this.cbxרגיל_ומשולש_ישר_והפוך_ג.Size = new System.Drawing.Size(167, 21);
            this.cbxרגיל_ומשולש_ישר_והפוך_ג.TabIndex = 20;
            this.cbxרגיל_ומשולש_ישר_והפוך_ג.Tag = "רגיל + משולש ישר והפוך";
            this.cbxרגיל_ומשולש_ישר_והפוך_ג.Text = "רגיל + משולש ישר והפוך";
            this.cbxרגיל_ומשולש_ישר_והפוך_ג.UseVisualStyleBackColor = true;
            // 
            // cbxרגיל_ומשולש_ג
            // 
            this.cbxרגיל_ומשולש_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxרגיל_ומשולש_ג.AutoSize = true;
            this.cbxרגיל_ומשולש_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ומשולש_ג.Location = new System.Drawing.Point(163, 25);
            this.cbxרגיל_ומשולש_ג.Name = "cbxרגיל_ומשולש_ג";
            this.cbxרגיל_ומשולש_ג.Size = new System.Drawing.Size(107, 21);
            this.cbxרגיל_ומשולש_ג.TabIndex = 20;
            this.cbxרגיל_ומשולש_ג.Tag = "רגיל + משולש";
            this.cbxרגיל_ומשולש_ג.Text = "רגיל + משולש";
            this.cbxרגיל_ומשולש_ג.UseVisualStyleBackColor = true;
            // 
            // cbxLstסוגים_לחיפוש_ג
            // 
            this.cbxLstסוגים_לחיפוש_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxLstסוגים_לחיפוש_ג.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.cbxLstסוגים_לחיפוש_ג.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxLstסוגים_לחיפוש_ג.FormattingEnabled = true;
            this.cbxLstסוגים_לחיפוש_ג.Items.AddRange(new object[] {
            "ראשי תיבות",
            "אות שניה",
            "אות שלישית",
            "אות שניה הפוך",
            "אות שלישית הפוך",
            "סופי תיבות",
            "דילוג",
            "גימטריה"});
            this.cbxLstסוגים_לחיפוש_ג.Location = new System.Drawing.Point(442, 154);
            this.cbxLstסוגים_לחיפוש_ג.Name = "cbxLstסוגים_לחיפוש_ג";
            this.cbxLstסוגים_לחיפוש_ג.Size = new System.Drawing.Size(156, 172);
            this.cbxLstסוגים_לחיפוש_ג.TabIndex = 10;
            this.cbxLstסוגים_לחיפוש_ג.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.cbxLstסוגים_לחיפוש_ג_ItemCheck);
            // 
            // numדילוג_סוף_ג
            // 
            this.numדילוג_סוף_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numדילוג_סוף_ג.BackColor = System.Drawing.Color.CornflowerBlue;
            this.numדילוג_סוף_ג.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.numדילוג_סוף_ג.Location = new System.Drawing.Point(443, 417);
            this.numדילוג_סוף_ג.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numדילוג_סוף_ג.Name = "numדילוג_סוף_ג";
            this.numדילוג_סוף_ג.Size = new System.Drawing.Size(90, 23);
            this.numדילוג_סוף_ג.TabIndex = 11;
            this.numדילוג_סוף_ג.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numדילוג_סוף_ג.ValueChanged += new System.EventHandler(this.numדילוג_סוף_ג_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.groupBox1.Controls.Add(this.lblNumמספר_אותיות_ג);
            this.groupBox1.Controls.Add(this.lblNumקטן_רגיל_ג);
            this.groupBox1.Controls.Add(this.lblNumקטן_גדול_ג);
            this.groupBox1.Controls.Add(this.lblNumמספר_מילים_ג);
            this.groupBox1.Controls.Add(this.lblNumקטן_קטן_ג);
            this.groupBox1.Controls.Add(this.lblNumרגיל_ג);
            this.groupBox1.Controls.Add(this.lblNumגדול_ומילים_ג);
            this.groupBox1.Controls.Add(this.lblNumגדול_ואותיות_ג);
            this.groupBox1.Controls.Add(this.lblNumרגיל_ומילים_ג);
            this.groupBox1.Controls.Add(this.lblNumגדול_ג);
            this.groupBox1.Controls.Add(this.lblNumרגיל_ואותיות_ג);
            this.groupBox1.Controls.Add(this.cbxרגיל_ג);
            this.groupBox1.Controls.Add(this.cbxרגיל_ואותיות_ג);
            this.groupBox1.Controls.Add(this.cbxרגיל_ומילים_ג);
            this.groupBox1.Controls.Add(this.cbxגדול_ג);
            this.groupBox1.Controls.Add(this.cbxגדול_ומילים_ג);
            this.groupBox1.Controls.Add(this.cbxגדול_ואותיות_ג);
            this.groupBox1.Controls.Add(this.cbxמספר_אותיות_ג);
            this.groupBox1.Controls.Add(this.cbxמספר_מילים_ג);
            this.groupBox1.Controls.Add(this.cbxקטן_רגיל_ג);
            this.groupBox1.Controls.Add(this.cbxקטן__גדול_ג);
            this.groupBox1.Controls.Add(this.cbxקטו_קטן_ג);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox1.Location = new System.Drawing.Point(891, 137);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(267, 216);
            this.groupBox1.TabIndex = 197;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "נפוצים";
            // 
            // lblNumמספר_אותיות_ג
            // 
            this.lblNumמספר_אותיות_ג.AutoSize = true;
            this.lblNumמספר_אותיות_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמספר_אותיות_ג.Location = new System.Drawing.Point(6, 36);
            this.lblNumמספר_אותיות_ג.Name = "lblNumמספר_אותיות_ג";
            this.lblNumמספר_אותיות_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumמספר_אותיות_ג.TabIndex = 0;
            this.lblNumמספר_אותיות_ג.Text = "0";
            // 
            // lblNumקטן_רגיל_ג
            // 
            this.lblNumקטן_רגיל_ג.AutoSize = true;
            this.lblNumקטן_רגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumקטן_רגיל_ג.Location = new System.Drawing.Point(6, 155);
            this.lblNumקטן_רגיל_ג.Name = "lblNumקטן_רגיל_ג";
            this.lblNumקטן_רגיל_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumקטן_רגיל_ג.TabIndex = 0;
            this.lblNumקטן_רגיל_ג.Text = "0";
            // 
            // lblNumקטן_גדול_ג
            // 
            this.lblNumקטן_גדול_ג.AutoSize = true;
            this.lblNumקטן_גדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumקטן_גדול_ג.Location = new System.Drawing.Point(6, 172);
            this.lblNumקטן_גדול_ג.Name = "lblNumקטן_גדול_ג";
            this.lblNumקטן_גדול_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumקטן_גדול_ג.TabIndex = 0;
            this.lblNumקטן_גדול_ג.Text = "0";
            // 
            // lblNumמספר_מילים_ג
            // 
            this.lblNumמספר_מילים_ג.AutoSize = true;
            this.lblNumמספר_מילים_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמספר_מילים_ג.Location = new System.Drawing.Point(6, 53);
            this.lblNumמספר_מילים_ג.Name = "lblNumמספר_מילים_ג";
            this.lblNumמספר_מילים_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumמספר_מילים_ג.TabIndex = 0;
            this.lblNumמספר_מילים_ג.Text = "0";
            // 
            // lblNumקטן_קטן_ג
            // 
            this.lblNumקטן_קטן_ג.AutoSize = true;
            this.lblNumקטן_קטן_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumקטן_קטן_ג.Location = new System.Drawing.Point(6, 189);
            this.lblNumקטן_קטן_ג.Name = "lblNumקטן_קטן_ג";
            this.lblNumקטן_קטן_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumקטן_קטן_ג.TabIndex = 0;
            this.lblNumקטן_קטן_ג.Text = "0";
            // 
            // lblNumרגיל_ג
            // 
            this.lblNumרגיל_ג.AutoSize = true;
            this.lblNumרגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_ג.Location = new System.Drawing.Point(6, 19);
            this.lblNumרגיל_ג.Name = "lblNumרגיל_ג";
            this.lblNumרגיל_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumרגיל_ג.TabIndex = 0;
            this.lblNumרגיל_ג.Text = "0";
            // 
            // lblNumגדול_ומילים_ג
            // 
            this.lblNumגדול_ומילים_ג.AutoSize = true;
            this.lblNumגדול_ומילים_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumגדול_ומילים_ג.Location = new System.Drawing.Point(6, 138);
            this.lblNumגדול_ומילים_ג.Name = "lblNumגדול_ומילים_ג";
            this.lblNumגדול_ומילים_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumגדול_ומילים_ג.TabIndex = 0;
            this.lblNumגדול_ומילים_ג.Text = "0";
            // 
            // lblNumגדול_ואותיות_ג
            // 
            this.lblNumגדול_ואותיות_ג.AutoSize = true;
            this.lblNumגדול_ואותיות_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumגדול_ואותיות_ג.Location = new System.Drawing.Point(6, 121);
            this.lblNumגדול_ואותיות_ג.Name = "lblNumגדול_ואותיות_ג";
            this.lblNumגדול_ואותיות_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumגדול_ואותיות_ג.TabIndex = 0;
            this.lblNumגדול_ואותיות_ג.Text = "0";
            // 
            // lblNumרגיל_ומילים_ג
            // 
            this.lblNumרגיל_ומילים_ג.AutoSize = true;
            this.lblNumרגיל_ומילים_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_ומילים_ג.Location = new System.Drawing.Point(6, 87);
            this.lblNumרגיל_ומילים_ג.Name = "lblNumרגיל_ומילים_ג";
            this.lblNumרגיל_ומילים_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumרגיל_ומילים_ג.TabIndex = 0;
            this.lblNumרגיל_ומילים_ג.Text = "0";
            // 
            // lblNumגדול_ג
            // 
            this.lblNumגדול_ג.AutoSize = true;
            this.lblNumגדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumגדול_ג.Location = new System.Drawing.Point(6, 104);
            this.lblNumגדול_ג.Name = "lblNumגדול_ג";
            this.lblNumגדול_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumגדול_ג.TabIndex = 0;
            this.lblNumגדול_ג.Text = "0";
            // 
            // lblNumרגיל_ואותיות_ג
            // 
            this.lblNumרגיל_ואותיות_ג.AutoSize = true;
            this.lblNumרגיל_ואותיות_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_ואותיות_ג.Location = new System.Drawing.Point(6, 70);
            this.lblNumרגיל_ואותיות_ג.Name = "lblNumרגיל_ואותיות_ג";
            this.lblNumרגיל_ואותיות_ג.Size = new System.Drawing.Size(16, 17);
            this.lblNumרגיל_ואותיות_ג.TabIndex = 0;
            this.lblNumרגיל_ואותיות_ג.Text = "0";
            // 
            // cbxרגיל_ג
            // 
            this.cbxרגיל_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxרגיל_ג.AutoSize = true;
            this.cbxרגיל_ג.Checked = true;
            this.cbxרגיל_ג.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxרגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ג.Location = new System.Drawing.Point(210, 15);
            this.cbxרגיל_ג.Name = "cbxרגיל_ג";
            this.cbxרגיל_ג.Size = new System.Drawing.Size(51, 21);
            this.cbxרגיל_ג.TabIndex = 20;
            this.cbxרגיל_ג.Tag = "רגיל";
            this.cbxרגיל_ג.Text = "רגיל";
            this.cbxרגיל_ג.UseVisualStyleBackColor = true;
            // 
            // cbxרגיל_ואותיות_ג
            // 
            this.cbxרגיל_ואותיות_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxרגיל_ואותיות_ג.AutoSize = true;
            this.cbxרגיל_ואותיות_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ואותיות_ג.Location = new System.Drawing.Point(156, 69);
            this.cbxרגיל_ואותיות_ג.Name = "cbxרגיל_ואותיות_ג";
            this.cbxרגיל_ואותיות_ג.Size = new System.Drawing.Size(105, 21);
            this.cbxרגיל_ואותיות_ג.TabIndex = 20;
            this.cbxרגיל_ואותיות_ג.Tag = "רגיל + אותיות";
            this.cbxרגיל_ואותיות_ג.Text = "רגיל + אותיות";
            this.cbxרגיל_ואותיות_ג.UseVisualStyleBackColor = true;
            // 
            // cbxרגיל_ומילים_ג
            // 
            this.cbxרגיל_ומילים_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxרגיל_ומילים_ג.AutoSize = true;
            this.cbxרגיל_ומילים_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ומילים_ג.Location = new System.Drawing.Point(162, 87);
            this.cbxרגיל_ומילים_ג.Name = "cbxרגיל_ומילים_ג";
            this.cbxרגיל_ומילים_ג.Size = new System.Drawing.Size(99, 21);
            this.cbxרגיל_ומילים_ג.TabIndex = 20;
            this.cbxרגיל_ומילים_ג.Tag = "רגיל + מילים";
            this.cbxרגיל_ומילים_ג.Text = "רגיל + מילים";
            this.cbxרגיל_ומילים_ג.UseVisualStyleBackColor = true;
            // 
            // cbxגדול_ג
            // 
            this.cbxגדול_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxגדול_ג.AutoSize = true;
            this.cbxגדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxגדול_ג.Location = new System.Drawing.Point(210, 105);
            this.cbxגדול_ג.Name = "cbxגדול_ג";
            this.cbxגדול_ג.Size = new System.Drawing.Size(51, 21);
            this.cbxגדול_ג.TabIndex = 20;
            this.cbxגדול_ג.Tag = "גדול";
            this.cbxגדול_ג.Text = "גדול";
            this.cbxגדול_ג.UseVisualStyleBackColor = true;
            // 
            // cbxגדול_ומילים_ג
            // 
            this.cbxגדול_ומילים_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxגדול_ומילים_ג.AutoSize = true;
            this.cbxגדול_ומילים_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxגדול_ומילים_ג.Location = new System.Drawing.Point(162, 140);
            this.cbxגדול_ומילים_ג.Name = "cbxגדול_ומילים_ג";
            this.cbxגדול_ומילים_ג.Size = new System.Drawing.Size(99, 21);
            this.cbxגדול_ומילים_ג.TabIndex = 20;
            this.cbxגדול_ומילים_ג.Tag = "גדול + מילים";
            this.cbxגדול_ומילים_ג.Text = "גדול + מילים";
            this.cbxגדול_ומילים_ג.UseVisualStyleBackColor = true;
            // 
            // cbxגדול_ואותיות_ג
            // 
            this.cbxגדול_ואותיות_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxגדול_ואותיות_ג.AutoSize = true;
            this.cbxגדול_ואותיות_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxגדול_ואותיות_ג.Location = new System.Drawing.Point(156, 123);
            this.cbxגדול_ואותיות_ג.Name = "cbxגדול_ואותיות_ג";
            this.cbxגדול_ואותיות_ג.Size = new System.Drawing.Size(105, 21);
            this.cbxגדול_ואותיות_ג.TabIndex = 20;
            this.cbxגדול_ואותיות_ג.Tag = "גדול + אותיות";
            this.cbxגדול_ואותיות_ג.Text = "גדול + אותיות";
            this.cbxגדול_ואותיות_ג.UseVisualStyleBackColor = true;
            // 
            // cbxמספר_אותיות_ג
            // 
            this.cbxמספר_אותיות_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמספר_אותיות_ג.AutoSize = true;
            this.cbxמספר_אותיות_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמספר_אותיות_ג.Location = new System.Drawing.Point(159, 33);
            this.cbxמספר_אותיות_ג.Name = "cbxמספר_אותיות_ג";
            this.cbxמספר_אותיות_ג.Size = new System.Drawing.Size(102, 21);
            this.cbxמספר_אותיות_ג.TabIndex = 20;
            this.cbxמספר_אותיות_ג.Tag = "מספר אותיות";
            this.cbxמספר_אותיות_ג.Text = "מספר אותיות";
            this.cbxמספר_אותיות_ג.UseVisualStyleBackColor = true;
            // 
            // cbxמספר_מילים_ג
            // 
            this.cbxמספר_מילים_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמספר_מילים_ג.AutoSize = true;
            this.cbxמספר_מילים_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמספר_מילים_ג.Location = new System.Drawing.Point(165, 51);
            this.cbxמספר_מילים_ג.Name = "cbxמספר_מילים_ג";
            this.cbxמספר_מילים_ג.Size = new System.Drawing.Size(96, 21);
            this.cbxמספר_מילים_ג.TabIndex = 20;
            this.cbxמספר_מילים_ג.Tag = "מספר מילים";
            this.cbxמספר_מילים_ג.Text = "מספר מילים";
            this.cbxמספר_מילים_ג.UseVisualStyleBackColor = true;
            // 
            // cbxקטן_רגיל_ג
            // 
            this.cbxקטן_רגיל_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxקטן_רגיל_ג.AutoSize = true;
            this.cbxקטן_רגיל_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxקטן_רגיל_ג.Location = new System.Drawing.Point(186, 158);
            this.cbxקטן_רגיל_ג.Name = "cbxקטן_רגיל_ג";
            this.cbxקטן_רגיל_ג.Size = new System.Drawing.Size(75, 21);
            this.cbxקטן_רגיל_ג.TabIndex = 20;
            this.cbxקטן_רגיל_ג.Tag = "קטן רגיל";
            this.cbxקטן_רגיל_ג.Text = "קטן רגיל";
            this.cbxקטן_רגיל_ג.UseVisualStyleBackColor = true;
            // 
            // cbxקטן__גדול_ג
            // 
            this.cbxקטן__גדול_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxקטן__גדול_ג.AutoSize = true;
            this.cbxקטן__גדול_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxקטן__גדול_ג.Location = new System.Drawing.Point(186, 176);
            this.cbxקטן__גדול_ג.Name = "cbxקטן__גדול_ג";
            this.cbxקטן__גדול_ג.Size = new System.Drawing.Size(75, 21);
            this.cbxקטן__גדול_ג.TabIndex = 20;
            this.cbxקטן__גדול_ג.Tag = "קטן גדול";
            this.cbxקטן__גדול_ג.Text = "קטן גדול";
            this.cbxקטן__גדול_ג.UseVisualStyleBackColor = true;
            // 
            // cbxקטו_קטן_ג
            // 
            this.cbxקטו_קטן_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxקטו_קטן_ג.AutoSize = true;
            this.cbxקטו_קטן_ג.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxקטו_קטן_ג.Location = new System.Drawing.Point(190, 194);
            this.cbxקטו_קטן_ג.Name = "cbxקטו_קטן_ג";
            this.cbxקטו_קטן_ג.Size = new System.Drawing.Size(71, 21);
            this.cbxקטו_קטן_ג.TabIndex = 20;
            this.cbxקטו_קטן_ג.Tag = "קטן קטן";
            this.cbxקטו_קטן_ג.Text = "קטן קטן";
            this.cbxקטו_קטן_ג.UseVisualStyleBackColor = true;
            // 
            // numדילוג_התחלה_ג
            // 
            this.numדילוג_התחלה_ג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numדילוג_התחלה_ג.BackColor = System.Drawing.Color.CornflowerBlue;
            this.numדילוג_התחלה_ג.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.numדילוג_התחלה_ג.Location = new System.Drawing.Point(443, 390);
            this.numדילוג_התחלה_ג.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numדילוג_התחלה_ג.Name = "numדילוג_התחלה_ג";
            this.numדילוג_התחלה_ג.Size = new System.Drawing.Size(90, 23);
            this.numדילוג_התחלה_ג.TabIndex = 11;
            this.numדילוג_התחלה_ג.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numדילוג_התחלה_ג.ValueChanged += new System.EventHandler(this.numדילוג_התחלה_ג_ValueChanged);
            // 
            // lblהדבקת_טקסט
            // 
            this.lblהדבקת_טקסט.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblהדבקת_טקסט.AutoSize = true;
            this.lblהדבקת_טקסט.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblהדבקת_טקסט.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblהדבקת_טקסט.Location = new System.Drawing.Point(1060, 45);
            this.lblהדבקת_טקסט.Name = "lblהדבקת_טקסט";
            this.lblהדבקת_טקסט.Size = new System.Drawing.Size(97, 26);
            this.lblהדבקת_טקסט.TabIndex = 195;
            this.lblהדבקת_טקסט.Text = "אין טקסט";
            // 
            // label81
            // 
            this.label81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label81.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label81.Location = new System.Drawing.Point(939, 11);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(179, 26);
            this.label81.TabIndex = 195;
            this.label81.Text = "טקסט חיצוני / גדול";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pictureBox5.Location = new System.Drawing.Point(440, 4);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(167, 41);
            this.pictureBox5.TabIndex = 248;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pictureBox7.Location = new System.Drawing.Point(890, 1);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(270, 134);
            this.pictureBox7.TabIndex = 252;
            this.pictureBox7.TabStop = false;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label5.Location = new System.Drawing.Point(315, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 23);
            this.label5.TabIndex = 13;
            this.label5.Text = "מילה לחיפוש:";
            // 
            // txtחישוב_ג
            // 
            this.txtחישוב_ג.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtחישוב_ג.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txtחישוב_ג.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtחישוב_ג.Location = new System.Drawing.Point(8, 6);
            this.txtחישוב_ג.Name = "txtחישוב_ג";
            this.txtחישוב_ג.Size = new System.Drawing.Size(301, 30);
            this.txtחישוב_ג.TabIndex = 8;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pictureBox6.Location = new System.Drawing.Point(443, 526);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(156, 49);
            this.pictureBox6.TabIndex = 69;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox29
            // 
            this.pictureBox29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox29.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pictureBox29.Location = new System.Drawing.Point(440, 361);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(159, 84);
            this.pictureBox29.TabIndex = 71;
            this.pictureBox29.TabStop = false;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.rtxtהערות_מילוי);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.label1);
            this.tabPage3.Controls.Add(this.txtטקסט_מילוי);
            this.tabPage3.Controls.Add(this.btnמחק_מילוי);
            this.tabPage3.Controls.Add(this.btnצבע_מילוי);
            this.tabPage3.Controls.Add(this.btnהוסף_מילוי);
            this.tabPage3.Controls.Add(this.flpמילוי);
            this.tabPage3.Controls.Add(this.panelהוספת_מילוי);
            this.tabPage3.Location = new System.Drawing.Point(4, 32);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1163, 663);
            this.tabPage3.TabIndex = 4;
            this.tabPage3.Text = "מילוי";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // rtxtהערות_מילוי
            // 
            this.rtxtהערות_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtהערות_מילוי.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rtxtהערות_מילוי.Location = new System.Drawing.Point(931, 92);
            this.rtxtהערות_מילוי.Name = "rtxtהערות_מילוי";
            this.rtxtהערות_מילוי.Size = new System.Drawing.Size(226, 243);
            this.rtxtהערות_מילוי.TabIndex = 116;
            this.rtxtהערות_מילוי.Text = "";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(1022, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 23);
            this.label3.TabIndex = 115;
            this.label3.Text = "הערות";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1024, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 115;
            this.label1.Text = "טקסט";
            // 
            // txtטקסט_מילוי
            // 
            this.txtטקסט_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtטקסט_מילוי.Location = new System.Drawing.Point(931, 33);
            this.txtטקסט_מילוי.Name = "txtטקסט_מילוי";
            this.txtטקסט_מילוי.Size = new System.Drawing.Size(226, 30);
            this.txtטקסט_מילוי.TabIndex = 114;
            this.txtטקסט_מילוי.Click += new System.EventHandler(this.txtטקסט_מילוי_TextChanged);
            this.txtטקסט_מילוי.TextChanged += new System.EventHandler(this.txtטקסט_מילוי_TextChanged);
            // 
            // btnמחק_מילוי
            // 
            this.btnמחק_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמחק_מילוי.Location = new System.Drawing.Point(931, 341);
            this.btnמחק_מילוי.Name = "btnמחק_מילוי";
            this.btnמחק_מילוי.Size = new System.Drawing.Size(73, 35);
            this.btnמחק_מילוי.TabIndex = 112;
            this.btnמחק_מילוי.Text = "מחק";
            this.toolTip1.SetToolTip(this.btnמחק_מילוי, "מחיקת קוביות");
            this.btnמחק_מילוי.UseVisualStyleBackColor = true;
            this.btnמחק_מילוי.Click += new System.EventHandler(this.btnמחק_מילוי_Click);
            // 
            // btnצבע_מילוי
            // 
            this.btnצבע_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnצבע_מילוי.Location = new System.Drawing.Point(1010, 341);
            this.btnצבע_מילוי.Name = "btnצבע_מילוי";
            this.btnצבע_מילוי.Size = new System.Drawing.Size(66, 35);
            this.btnצבע_מילוי.TabIndex = 112;
            this.btnצבע_מילוי.Text = "צבע";
            this.toolTip1.SetToolTip(this.btnצבע_מילוי, "בחירת צבע לקוביה");
            this.btnצבע_מילוי.UseVisualStyleBackColor = true;
            this.btnצבע_מילוי.Click += new System.EventHandler(this.btnצבע_מילוי_Click);
            // 
            // btnהוסף_מילוי
            // 
            this.btnהוסף_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnהוסף_מילוי.Location = new System.Drawing.Point(1082, 341);
            this.btnהוסף_מילוי.Name = "btnהוסף_מילוי";
            this.btnהוסף_מילוי.Size = new System.Drawing.Size(75, 35);
            this.btnהוסף_מילוי.TabIndex = 112;
            this.btnהוסף_מילוי.Text = "הוסף";
            this.toolTip1.SetToolTip(this.btnהוסף_מילוי, "הוספת קוביית מילוי להשוואות סוגים שונים של מילוי");
            this.btnהוסף_מילוי.UseVisualStyleBackColor = true;
            this.btnהוסף_מילוי.Click += new System.EventHandler(this.btnהוסף_מילוי_Click);
            // 
            // flpמילוי
            // 
            this.flpמילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flpמילוי.AutoScroll = true;
            this.flpמילוי.Location = new System.Drawing.Point(6, 6);
            this.flpמילוי.Name = "flpמילוי";
            this.flpמילוי.Size = new System.Drawing.Size(919, 651);
            this.flpמילוי.TabIndex = 0;
            // 
            // panelהוספת_מילוי
            // 
            this.panelהוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panelהוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.panelהוספת_מילוי.Controls.Add(this.rtxtהוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.lblסופי_תיבות_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxג_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxב_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxא_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.lblNumהוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxט_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.lblגימטריה_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxח_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxז_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.lblאות_שלישית_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxד_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.lblאות_שניה_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxו_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.btnטקסט_מלא_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxה_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxש_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.txtסופי_תיבות_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxר_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.txtאות_שלישית_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxצ_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.txtאות_שניה_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxפ_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.txtהוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxע_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxסוג_מילוי_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxל_הוספת_מילוי);
            this.panelהוספת_מילוי.Controls.Add(this.coxת_הוספת_מילוי);
            this.panelהוספת_מילוי.Location = new System.Drawing.Point(931, 382);
            this.panelהוספת_מילוי.Name = "panelהוספת_מילוי";
            this.panelהוספת_מילוי.Size = new System.Drawing.Size(226, 275);
            this.panelהוספת_מילוי.TabIndex = 113;
            this.panelהוספת_מילוי.Tag = "ראשי";
            // 
            // rtxtהוספת_מילוי
            // 
            this.rtxtהוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.rtxtהוספת_מילוי.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rtxtהוספת_מילוי.Location = new System.Drawing.Point(6, 8);
            this.rtxtהוספת_מילוי.Name = "rtxtהוספת_מילוי";
            this.rtxtהוספת_מילוי.ReadOnly = true;
            this.rtxtהוספת_מילוי.Size = new System.Drawing.Size(212, 133);
            this.rtxtהוספת_מילוי.TabIndex = 110;
            this.rtxtהוספת_מילוי.Text = "";
            this.rtxtהוספת_מילוי.Visible = false;
            // 
            // lblסופי_תיבות_הוספת_מילוי
            // 
            this.lblסופי_תיבות_הוספת_מילוי.AutoSize = true;
            this.lblסופי_תיבות_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblסופי_תיבות_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblסופי_תיבות_הוספת_מילוי.Location = new System.Drawing.Point(142, 249);
            this.lblסופי_תיבות_הוספת_מילוי.Name = "lblסופי_תיבות_הוספת_מילוי";
            this.lblסופי_תיבות_הוספת_מילוי.Size = new System.Drawing.Size(66, 16);
            this.lblסופי_תיבות_הוספת_מילוי.TabIndex = 109;
            this.lblסופי_תיבות_הוספת_מילוי.Text = "סופי תיבות";
            // 
            // coxג_הוספת_מילוי
            // 
            this.coxג_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxג_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxג_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxג_הוספת_מילוי.FormattingEnabled = true;
            this.coxג_הוספת_מילוי.Items.AddRange(new object[] {
            "גימל",
            "גמל"});
            this.coxג_הוספת_מילוי.Location = new System.Drawing.Point(59, 40);
            this.coxג_הוספת_מילוי.Name = "coxג_הוספת_מילוי";
            this.coxג_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxג_הוספת_מילוי.TabIndex = 92;
            this.coxג_הוספת_מילוי.Tag = "ג";
            this.coxג_הוספת_מילוי.Text = "גימל";
            this.coxג_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxג_הוספת_מילוי_SelectedIndexChanged);
            // 
            // coxב_הוספת_מילוי
            // 
            this.coxב_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxב_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxב_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxב_הוספת_מילוי.FormattingEnabled = true;
            this.coxב_הוספת_מילוי.Items.AddRange(new object[] {
            "בית",
            "בת"});
            this.coxב_הוספת_מילוי.Location = new System.Drawing.Point(112, 40);
            this.coxב_הוספת_מילוי.Name = "coxב_הוספת_מילוי";
            this.coxב_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxב_הוספת_מילוי.TabIndex = 91;
            this.coxב_הוספת_מילוי.Tag = "ב";
            this.coxב_הוספת_מילוי.Text = "בית";
            this.coxב_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxב_הוספת_מילוי_SelectedIndexChanged);
            // 
            // coxא_הוספת_מילוי
            // 
            this.coxא_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxא_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxא_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxא_הוספת_מילוי.FormattingEnabled = true;
            this.coxא_הוספת_מילוי.Items.AddRange(new object[] {
            "אלף",
            "אליף"});
            this.coxא_הוספת_מילוי.Location = new System.Drawing.Point(165, 40);
            this.coxא_הוספת_מילוי.Name = "coxא_הוספת_מילוי";
            this.coxא_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxא_הוספת_מילוי.TabIndex = 90;
            this.coxא_הוספת_מילוי.Tag = "א";
            this.coxא_הוספת_מילוי.Text = "אלף";
            this.coxא_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxא_הוספת_מילוי_SelectedIndexChanged);
            // 
            // lblNumהוספת_מילוי
            // 
            this.lblNumהוספת_מילוי.AutoSize = true;
            this.lblNumהוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblNumהוספת_מילוי.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumהוספת_מילוי.Location = new System.Drawing.Point(6, 169);
            this.lblNumהוספת_מילוי.Name = "lblNumהוספת_מילוי";
            this.lblNumהוספת_מילוי.Size = new System.Drawing.Size(21, 23);
            this.lblNumהוספת_מילוי.TabIndex = 109;
            this.lblNumהוספת_מילוי.Text = "0";
            // 
            // coxט_הוספת_מילוי
            // 
            this.coxט_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxט_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxט_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxט_הוספת_מילוי.FormattingEnabled = true;
            this.coxט_הוספת_מילוי.Items.AddRange(new object[] {
            "טית",
            "טת"});
            this.coxט_הוספת_מילוי.Location = new System.Drawing.Point(165, 90);
            this.coxט_הוספת_מילוי.Name = "coxט_הוספת_מילוי";
            this.coxט_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxט_הוספת_מילוי.TabIndex = 98;
            this.coxט_הוספת_מילוי.Tag = "ט";
            this.coxט_הוספת_מילוי.Text = "טית";
            this.coxט_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxט_הוספת_מילוי_SelectedIndexChanged);
            // 
            // lblגימטריה_הוספת_מילוי
            // 
            this.lblגימטריה_הוספת_מילוי.AutoSize = true;
            this.lblגימטריה_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblגימטריה_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblגימטריה_הוספת_מילוי.Location = new System.Drawing.Point(142, 168);
            this.lblגימטריה_הוספת_מילוי.Name = "lblגימטריה_הוספת_מילוי";
            this.lblגימטריה_הוספת_מילוי.Size = new System.Drawing.Size(76, 23);
            this.lblגימטריה_הוספת_מילוי.TabIndex = 109;
            this.lblגימטריה_הוספת_מילוי.Text = "גימטריה";
            // 
            // coxח_הוספת_מילוי
            // 
            this.coxח_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxח_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxח_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxח_הוספת_מילוי.FormattingEnabled = true;
            this.coxח_הוספת_מילוי.Items.AddRange(new object[] {
            "חית",
            "חת"});
            this.coxח_הוספת_מילוי.Location = new System.Drawing.Point(6, 65);
            this.coxח_הוספת_מילוי.Name = "coxח_הוספת_מילוי";
            this.coxח_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxח_הוספת_מילוי.TabIndex = 97;
            this.coxח_הוספת_מילוי.Tag = "ח";
            this.coxח_הוספת_מילוי.Text = "חית";
            this.coxח_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxח_הוספת_מילוי_SelectedIndexChanged);
            // 
            // coxז_הוספת_מילוי
            // 
            this.coxז_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxז_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxז_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxז_הוספת_מילוי.FormattingEnabled = true;
            this.coxז_הוספת_מילוי.Items.AddRange(new object[] {
            "זין",
            "זיין"});
            this.coxז_הוספת_מילוי.Location = new System.Drawing.Point(59, 65);
            this.coxז_הוספת_מילוי.Name = "coxז_הוספת_מילוי";
            this.coxז_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxז_הוספת_מילוי.TabIndex = 96;
            this.coxז_הוספת_מילוי.Tag = "ז";
            this.coxז_הוספת_מילוי.Text = "זין";
            this.coxז_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxז_הוספת_מילוי_SelectedIndexChanged);
            // 
            // lblאות_שלישית_הוספת_מילוי
            // 
            this.lblאות_שלישית_הוספת_מילוי.AutoSize = true;
            this.lblאות_שלישית_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblאות_שלישית_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblאות_שלישית_הוספת_מילוי.Location = new System.Drawing.Point(142, 223);
            this.lblאות_שלישית_הוספת_מילוי.Name = "lblאות_שלישית_הוספת_מילוי";
            this.lblאות_שלישית_הוספת_מילוי.Size = new System.Drawing.Size(73, 16);
            this.lblאות_שלישית_הוספת_מילוי.TabIndex = 109;
            this.lblאות_שלישית_הוספת_מילוי.Text = "אות שלישית";
            // 
            // coxד_הוספת_מילוי
            // 
            this.coxד_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxד_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxד_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxד_הוספת_מילוי.FormattingEnabled = true;
            this.coxד_הוספת_מילוי.Items.AddRange(new object[] {
            "דלת",
            "דלית"});
            this.coxד_הוספת_מילוי.Location = new System.Drawing.Point(6, 40);
            this.coxד_הוספת_מילוי.Name = "coxד_הוספת_מילוי";
            this.coxד_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxד_הוספת_מילוי.TabIndex = 95;
            this.coxד_הוספת_מילוי.Tag = "ד";
            this.coxד_הוספת_מילוי.Text = "דלת";
            this.coxד_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxד_הוספת_מילוי_SelectedIndexChanged);
            // 
            // lblאות_שניה_הוספת_מילוי
            // 
            this.lblאות_שניה_הוספת_מילוי.AutoSize = true;
            this.lblאות_שניה_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblאות_שניה_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblאות_שניה_הוספת_מילוי.Location = new System.Drawing.Point(142, 197);
            this.lblאות_שניה_הוספת_מילוי.Name = "lblאות_שניה_הוספת_מילוי";
            this.lblאות_שניה_הוספת_מילוי.Size = new System.Drawing.Size(58, 16);
            this.lblאות_שניה_הוספת_מילוי.TabIndex = 109;
            this.lblאות_שניה_הוספת_מילוי.Text = "אות שניה";
            // 
            // coxו_הוספת_מילוי
            // 
            this.coxו_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxו_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxו_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxו_הוספת_מילוי.FormattingEnabled = true;
            this.coxו_הוספת_מילוי.Items.AddRange(new object[] {
            "ויו",
            "ואו",
            "וו"});
            this.coxו_הוספת_מילוי.Location = new System.Drawing.Point(112, 65);
            this.coxו_הוספת_מילוי.Name = "coxו_הוספת_מילוי";
            this.coxו_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxו_הוספת_מילוי.TabIndex = 94;
            this.coxו_הוספת_מילוי.Tag = "ו";
            this.coxו_הוספת_מילוי.Text = "ויו";
            this.coxו_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxו_הוספת_מילוי_SelectedIndexChanged);
            // 
            // btnטקסט_מלא_הוספת_מילוי
            // 
            this.btnטקסט_מלא_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnטקסט_מלא_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnטקסט_מלא_הוספת_מילוי.Location = new System.Drawing.Point(6, 140);
            this.btnטקסט_מלא_הוספת_מילוי.Name = "btnטקסט_מלא_הוספת_מילוי";
            this.btnטקסט_מלא_הוספת_מילוי.Size = new System.Drawing.Size(84, 26);
            this.btnטקסט_מלא_הוספת_מילוי.TabIndex = 108;
            this.btnטקסט_מלא_הוספת_מילוי.Text = "טקסט מלא";
            this.btnטקסט_מלא_הוספת_מילוי.UseVisualStyleBackColor = false;
            this.btnטקסט_מלא_הוספת_מילוי.Click += new System.EventHandler(this.btnטקסט_מלא_הוספת_מילוי_Click);
            // 
            // coxה_הוספת_מילוי
            // 
            this.coxה_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxה_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxה_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxה_הוספת_מילוי.FormattingEnabled = true;
            this.coxה_הוספת_מילוי.Items.AddRange(new object[] {
            "הי",
            "הא",
            "הה"});
            this.coxה_הוספת_מילוי.Location = new System.Drawing.Point(165, 65);
            this.coxה_הוספת_מילוי.Name = "coxה_הוספת_מילוי";
            this.coxה_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxה_הוספת_מילוי.TabIndex = 93;
            this.coxה_הוספת_מילוי.Tag = "ה";
            this.coxה_הוספת_מילוי.Text = "הי";
            this.coxה_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxה_הוספת_מילוי_SelectedIndexChanged);
            // 
            // coxש_הוספת_מילוי
            // 
            this.coxש_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxש_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxש_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxש_הוספת_מילוי.FormattingEnabled = true;
            this.coxש_הוספת_מילוי.Items.AddRange(new object[] {
            "שין",
            "שן"});
            this.coxש_הוספת_מילוי.Location = new System.Drawing.Point(59, 115);
            this.coxש_הוספת_מילוי.Name = "coxש_הוספת_מילוי";
            this.coxש_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxש_הוספת_מילוי.TabIndex = 105;
            this.coxש_הוספת_מילוי.Tag = "ש";
            this.coxש_הוספת_מילוי.Text = "שין";
            this.coxש_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxש_הוספת_מילוי_SelectedIndexChanged);
            // 
            // txtסופי_תיבות_הוספת_מילוי
            // 
            this.txtסופי_תיבות_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtסופי_תיבות_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtסופי_תיבות_הוספת_מילוי.Location = new System.Drawing.Point(6, 244);
            this.txtסופי_תיבות_הוספת_מילוי.Name = "txtסופי_תיבות_הוספת_מילוי";
            this.txtסופי_תיבות_הוספת_מילוי.ReadOnly = true;
            this.txtסופי_תיבות_הוספת_מילוי.Size = new System.Drawing.Size(130, 24);
            this.txtסופי_תיבות_הוספת_מילוי.TabIndex = 106;
            // 
            // coxר_הוספת_מילוי
            // 
            this.coxר_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxר_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxר_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxר_הוספת_מילוי.FormattingEnabled = true;
            this.coxר_הוספת_מילוי.Items.AddRange(new object[] {
            "ריש",
            "רש"});
            this.coxר_הוספת_מילוי.Location = new System.Drawing.Point(112, 115);
            this.coxר_הוספת_מילוי.Name = "coxר_הוספת_מילוי";
            this.coxר_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxר_הוספת_מילוי.TabIndex = 104;
            this.coxר_הוספת_מילוי.Tag = "ר";
            this.coxר_הוספת_מילוי.Text = "ריש";
            this.coxר_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxר_הוספת_מילוי_SelectedIndexChanged);
            // 
            // txtאות_שלישית_הוספת_מילוי
            // 
            this.txtאות_שלישית_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtאות_שלישית_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאות_שלישית_הוספת_מילוי.Location = new System.Drawing.Point(6, 218);
            this.txtאות_שלישית_הוספת_מילוי.Name = "txtאות_שלישית_הוספת_מילוי";
            this.txtאות_שלישית_הוספת_מילוי.ReadOnly = true;
            this.txtאות_שלישית_הוספת_מילוי.Size = new System.Drawing.Size(130, 24);
            this.txtאות_שלישית_הוספת_מילוי.TabIndex = 106;
            // 
            // coxצ_הוספת_מילוי
            // 
            this.coxצ_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxצ_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxצ_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxצ_הוספת_מילוי.FormattingEnabled = true;
            this.coxצ_הוספת_מילוי.Items.AddRange(new object[] {
            "צדי",
            "צדיק"});
            this.coxצ_הוספת_מילוי.Location = new System.Drawing.Point(165, 115);
            this.coxצ_הוספת_מילוי.Name = "coxצ_הוספת_מילוי";
            this.coxצ_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxצ_הוספת_מילוי.TabIndex = 103;
            this.coxצ_הוספת_מילוי.Tag = "צ";
            this.coxצ_הוספת_מילוי.Text = "צדי";
            this.coxצ_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxצ_הוספת_מילוי_SelectedIndexChanged);
            // 
            // txtאות_שניה_הוספת_מילוי
            // 
            this.txtאות_שניה_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtאות_שניה_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאות_שניה_הוספת_מילוי.Location = new System.Drawing.Point(6, 192);
            this.txtאות_שניה_הוספת_מילוי.Name = "txtאות_שניה_הוספת_מילוי";
            this.txtאות_שניה_הוספת_מילוי.ReadOnly = true;
            this.txtאות_שניה_הוספת_מילוי.Size = new System.Drawing.Size(130, 24);
            this.txtאות_שניה_הוספת_מילוי.TabIndex = 106;
            // 
            // coxפ_הוספת_מילוי
            // 
            this.coxפ_הוספת_מילוי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.coxפ_הוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.coxפ_הוספת_מילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxפ_הוספת_מילוי.FormattingEnabled = true;
            this.coxפ_הוספת_מילוי.Items.AddRange(new object[] {
            "פי",
            "פא",
            "פה"});
            this.coxפ_הוספת_מילוי.Location = new System.Drawing.Point(6, 90);
            this.coxפ_הוספת_מילוי.Name = "coxפ_הוספת_מילוי";
            this.coxפ_הוספת_מילוי.Size = new System.Drawing.Size(53, 25);
            this.coxפ_הוספת_מילוי.TabIndex = 102;
            this.coxפ_הוספת_מילוי.Tag = "פ";
            this.coxפ_הוספת_מילוי.Text = "פי";
            this.coxפ_הוספת_מילוי.SelectedIndexChanged += new System.EventHandler(this.coxפ_הוספת_מילוי_SelectedIndexChanged);
            // 
            // txtהוספת_מילוי
            // 
            this.txtהוספת_מילוי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        }
    }
}
