namespace מחשבון_רמז_2
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class מחשבון_רמז : Form
    {
        /// <summary>
        /// Sets layout and defaults only; every control must already be constructed.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label39.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label39.Location = new System.Drawing.Point(261, 364);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(42, 18);
            this.label39.TabIndex = 171;
            this.label39.Text = "פסוק:";
            this.label39.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label38.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label38.Location = new System.Drawing.Point(360, 517);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 18);
            this.label38.TabIndex = 170;
            this.label38.Text = "מקור:";
            this.label38.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label30.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label30.Location = new System.Drawing.Point(344, 542);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 18);
            this.label30.TabIndex = 169;
            this.label30.Text = "פרשיות:";
            this.label30.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label41.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label41.Location = new System.Drawing.Point(364, 492);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(36, 18);
            this.label41.TabIndex = 180;
            this.label41.Text = "שנה:";
            this.label41.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // btnשמור_להסטוריה
            // 
            this.btnשמור_להסטוריה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnשמור_להסטוריה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnשמור_להסטוריה.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשמור_להסטוריה.Location = new System.Drawing.Point(262, 8);
            this.btnשמור_להסטוריה.Name = "btnשמור_להסטוריה";
            this.btnשמור_להסטוריה.Size = new System.Drawing.Size(138, 27);
            this.btnשמור_להסטוריה.TabIndex = 181;
            this.btnשמור_להסטוריה.Text = "שמור להסטוריה";
            this.btnשמור_להסטוריה.UseVisualStyleBackColor = false;
            this.btnשמור_להסטוריה.Click += new System.EventHandler(this.שמור_להסטוריה);
            // 
            // txtפסוק_מול_שנה
            // 
            this.txtפסוק_מול_שנה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtפסוק_מול_שנה.Font = new System.Drawing.Font("Arial", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtפסוק_מול_שנה.Location = new System.Drawing.Point(39, 489);
            this.txtפסוק_מול_שנה.Name = "txtפסוק_מול_שנה";
            this.txtפסוק_מול_שנה.ReadOnly = true;
            this.txtפסוק_מול_שנה.Size = new System.Drawing.Size(321, 25);
            this.txtפסוק_מול_שנה.TabIndex = 182;
            // 
            // txtמקור_פסוק
            // 
            this.txtמקור_פסוק.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtמקור_פסוק.Font = new System.Drawing.Font("Arial", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtמקור_פסוק.Location = new System.Drawing.Point(12, 514);
            this.txtמקור_פסוק.Name = "txtמקור_פסוק";
            this.txtמקור_פסוק.ReadOnly = true;
            this.txtמקור_פסוק.Size = new System.Drawing.Size(344, 25);
            this.txtמקור_פסוק.TabIndex = 183;
            // 
            // txtפרשיות
            // 
            this.txtפרשיות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtפרשיות.Font = new System.Drawing.Font("Arial", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtפרשיות.Location = new System.Drawing.Point(12, 539);
            this.txtפרשיות.Name = "txtפרשיות";
            this.txtפרשיות.ReadOnly = true;
            this.txtפרשיות.Size = new System.Drawing.Size(328, 25);
            this.txtפרשיות.TabIndex = 184;
            // 
            // txtמספר_פסוק_אותיות_הפוך
            // 
            this.txtמספר_פסוק_אותיות_הפוך.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtמספר_פסוק_אותיות_הפוך.Font = new System.Drawing.Font("Arial", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtמספר_פסוק_אותיות_הפוך.Location = new System.Drawing.Point(9, 386);
            this.txtמספר_פסוק_אותיות_הפוך.Name = "txtמספר_פסוק_אותיות_הפוך";
            this.txtמספר_פסוק_אותיות_הפוך.ReadOnly = true;
            this.txtמספר_פסוק_אותיות_הפוך.Size = new System.Drawing.Size(72, 25);
            this.txtמספר_פסוק_אותיות_הפוך.TabIndex = 185;
            // 
            // txtמספר_פסוק_אותיות
            // 
            this.txtמספר_פסוק_אותיות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtמספר_פסוק_אותיות.Font = new System.Drawing.Font("Arial", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtמספר_פסוק_אותיות.Location = new System.Drawing.Point(9, 361);
            this.txtמספר_פסוק_אותיות.Name = "txtמספר_פסוק_אותיות";
            this.txtמספר_פסוק_אותיות.ReadOnly = true;
            this.txtמספר_פסוק_אותיות.Size = new System.Drawing.Size(72, 25);
            this.txtמספר_פסוק_אותיות.TabIndex = 186;
            // 
            // numמספר_פסוק_הפוך
            // 
            this.numמספר_פסוק_הפוך.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.numמספר_פסוק_הפוך.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.numמספר_פסוק_הפוך.Location = new System.Drawing.Point(189, 386);
            this.numמספר_פסוק_הפוך.Maximum = new decimal(new int[] {
            5846,
            0,
            0,
            0});
            this.numמספר_פסוק_הפוך.Name = "numמספר_פסוק_הפוך";
            this.numמספר_פסוק_הפוך.Size = new System.Drawing.Size(66, 25);
            this.numמספר_פסוק_הפוך.TabIndex = 187;
            this.numמספר_פסוק_הפוך.Value = new decimal(new int[] {
            5845,
            0,
            0,
            0});
            this.numמספר_פסוק_הפוך.ValueChanged += new System.EventHandler(this.numמספר_פסוק_הפוך_ValueChanged);
            // 
            // lblחומש_בינו
            // 
            this.lblחומש_בינו.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblחומש_בינו.AutoSize = true;
            this.lblחומש_בינו.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblחומש_בינו.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblחומש_בינו.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblחומש_בינו.ForeColor = System.Drawing.Color.Navy;
            this.lblחומש_בינו.Location = new System.Drawing.Point(220, 336);
            this.lblחומש_בינו.Name = "lblחומש_בינו";
            this.lblחומש_בינו.Size = new System.Drawing.Size(180, 19);
            this.lblחומש_בינו.TabIndex = 188;
            this.lblחומש_בינו.Text = "חומש בינו שנות דור ודור";
            this.lblחומש_בינו.Click += new System.EventHandler(this.lblחומש_בינו_Click);
            // 
            // numמספר_פסוק
            // 
            this.numמספר_פסוק.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.numמספר_פסוק.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.numמספר_פסוק.Location = new System.Drawing.Point(189, 361);
            this.numמספר_פסוק.Maximum = new decimal(new int[] {
            5846,
            0,
            0,
            0});
            this.numמספר_פסוק.Name = "numמספר_פסוק";
            this.numמספר_פסוק.Size = new System.Drawing.Size(66, 25);
            this.numמספר_פסוק.TabIndex = 189;
            this.numמספר_פסוק.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numמספר_פסוק.ValueChanged += new System.EventHandler(this.שינוי_מספר);
            this.numמספר_פסוק.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numמספר_פסוק_KeyDown);
            // 
            // lblכל_האותיות_נמצאות
            // 
            this.lblכל_האותיות_נמצאות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblכל_האותיות_נמצאות.AutoSize = true;
            this.lblכל_האותיות_נמצאות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblכל_האותיות_נמצאות.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblכל_האותיות_נמצאות.ForeColor = System.Drawing.Color.Green;
            this.lblכל_האותיות_נמצאות.Location = new System.Drawing.Point(12, 298);
            this.lblכל_האותיות_נמצאות.Name = "lblכל_האותיות_נמצאות";
            this.lblכל_האותיות_נמצאות.Size = new System.Drawing.Size(150, 19);
            this.lblכל_האותיות_נמצאות.TabIndex = 190;
            this.lblכל_האותיות_נמצאות.Text = "כל האותיות נמצאות";
            this.lblכל_האותיות_נמצאות.Visible = false;
            // 
            // lblץ
            // 
            this.lblץ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblץ.AutoSize = true;
            this.lblץ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblץ.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblץ.Location = new System.Drawing.Point(315, 298);
            this.lblץ.Name = "lblץ";
            this.lblץ.Size = new System.Drawing.Size(15, 19);
            this.lblץ.TabIndex = 191;
            this.lblץ.Text = "ץ";
            // 
            // btnפסוק_מול_שנה
            // 
            this.btnפסוק_מול_שנה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפסוק_מול_שנה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnפסוק_מול_שנה.Enabled = false;
            this.btnפסוק_מול_שנה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפסוק_מול_שנה.Location = new System.Drawing.Point(12, 489);
            this.btnפסוק_מול_שנה.Name = "btnפסוק_מול_שנה";
            this.btnפסוק_מול_שנה.Size = new System.Drawing.Size(21, 25);
            this.btnפסוק_מול_שנה.TabIndex = 220;
            this.btnפסוק_מול_שנה.Text = "V";
            this.btnפסוק_מול_שנה.UseVisualStyleBackColor = false;
            this.toolTip1.SetToolTip(this.btnפסוק_מול_שנה, "הצגת המידע על השנה");
            this.btnפסוק_מול_שנה.Click += new System.EventHandler(this.btnפסוק_מול_שנה_Click);
            // 
            // btnהעלה_פסוק
            // 
            this.btnהעלה_פסוק.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnהעלה_פסוק.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnהעלה_פסוק.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnהעלה_פסוק.Location = new System.Drawing.Point(12, 333);
            this.btnהעלה_פסוק.Name = "btnהעלה_פסוק";
            this.btnהעלה_פסוק.Size = new System.Drawing.Size(100, 25);
            this.btnהעלה_פסוק.TabIndex = 221;
            this.btnהעלה_פסוק.Text = "העלה פסוק";
            this.btnהעלה_פסוק.UseVisualStyleBackColor = false;
            this.toolTip1.SetToolTip(this.btnהעלה_פסוק, "העלאת הפסוק לטקסט לחישוב");
            this.btnהעלה_פסוק.Click += new System.EventHandler(this.btnהעלה_פסוק_Click);
            // 
            // lblף
            // 
            this.lblף.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblף.AutoSize = true;
            this.lblף.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblף.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblף.Location = new System.Drawing.Point(332, 298);
            this.lblף.Name = "lblף";
            this.lblף.Size = new System.Drawing.Size(15, 19);
            this.lblף.TabIndex = 192;
            this.lblף.Text = "ף";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pictureBox2.Location = new System.Drawing.Point(6, 330);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(398, 256);
            this.pictureBox2.TabIndex = 222;
            this.pictureBox2.TabStop = false;
            // 
            // lblמ
            // 
            this.lblמ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblמ.AutoSize = true;
            this.lblמ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblמ.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblמ.Location = new System.Drawing.Point(179, 273);
            this.lblמ.Name = "lblמ";
            this.lblמ.Size = new System.Drawing.Size(15, 19);
            this.lblמ.TabIndex = 193;
            this.lblמ.Text = "מ";
            // 
            // lblן
            // 
            this.lblן.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblן.AutoSize = true;
            this.lblן.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblן.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblן.Location = new System.Drawing.Point(349, 298);
            this.lblן.Name = "lblן";
            this.lblן.Size = new System.Drawing.Size(15, 19);
            this.lblן.TabIndex = 194;
            this.lblן.Text = "ן";
            // 
            // lblל
            // 
            this.lblל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblל.AutoSize = true;
            this.lblל.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblל.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblל.Location = new System.Drawing.Point(196, 273);
            this.lblל.Name = "lblל";
            this.lblל.Size = new System.Drawing.Size(15, 19);
            this.lblל.TabIndex = 195;
            this.lblל.Text = "ל";
            // 
            // lblק
            // 
            this.lblק.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblק.AutoSize = true;
            this.lblק.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblק.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblק.Location = new System.Drawing.Point(77, 273);
            this.lblק.Name = "lblק";
            this.lblק.Size = new System.Drawing.Size(15, 19);
            this.lblק.TabIndex = 196;
            this.lblק.Text = "ק";
            // 
            // lblו
            // 
            this.lblו.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblו.AutoSize = true;
            this.lblו.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblו.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblו.Location = new System.Drawing.Point(298, 273);
            this.lblו.Name = "lblו";
            this.lblו.Size = new System.Drawing.Size(15, 19);
            this.lblו.TabIndex = 197;
            this.lblו.Text = "ו";
            // 
            // lblת
            // 
            this.lblת.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblת.AutoSize = true;
            this.lblת.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblת.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblת.Location = new System.Drawing.Point(26, 273);
            this.lblת.Name = "lblת";
            this.lblת.Size = new System.Drawing.Size(15, 19);
            this.lblת.TabIndex = 198;
            this.lblת.Text = "ת";
            // 
            // lblט
            // 
            this.lblט.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblט.AutoSize = true;
            this.lblט.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblט.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblט.Location = new System.Drawing.Point(247, 273);
            this.lblט.Name = "lblט";
            this.lblט.Size = new System.Drawing.Size(15, 19);
            this.lblט.TabIndex = 199;
            this.lblט.Text = "ט";
            // 
            // lblע
            // 
            this.lblע.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblע.AutoSize = true;
            this.lblע.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblע.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblע.Location = new System.Drawing.Point(128, 273);
            this.lblע.Name = "lblע";
            this.lblע.Size = new System.Drawing.Size(15, 19);
            this.lblע.TabIndex = 200;
            this.lblע.Text = "ע";
            // 
            // lblג
            // 
            this.lblג.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblג.AutoSize = true;
            this.lblג.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblג.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblג.Location = new System.Drawing.Point(349, 273);
            this.lblג.Name = "lblג";
            this.lblג.Size = new System.Drawing.Size(15, 19);
            this.lblג.TabIndex = 201;
            this.lblג.Text = "ג";
            // 
            // lblם
            // 
            this.lblם.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblם.AutoSize = true;
            this.lblם.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblם.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblם.Location = new System.Drawing.Point(366, 298);
            this.lblם.Name = "lblם";
            this.lblם.Size = new System.Drawing.Size(15, 19);
            this.lblם.TabIndex = 202;
            this.lblם.Text = "ם";
            // 
            // lblכ
            // 
            this.lblכ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblכ.AutoSize = true;
            this.lblכ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblכ.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblכ.Location = new System.Drawing.Point(213, 273);
            this.lblכ.Name = "lblכ";
            this.lblכ.Size = new System.Drawing.Size(15, 19);
            this.lblכ.TabIndex = 203;
            this.lblכ.Text = "כ";
            // 
            // lblצ
            // 
            this.lblצ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblצ.AutoSize = true;
            this.lblצ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblצ.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblצ.Location = new System.Drawing.Point(94, 273);
            this.lblצ.Name = "lblצ";
            this.lblצ.Size = new System.Drawing.Size(15, 19);
            this.lblצ.TabIndex = 204;
            this.lblצ.Text = "צ";
            // 
            // lblה
            // 
            this.lblה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblה.AutoSize = true;
            this.lblה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblה.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblה.Location = new System.Drawing.Point(315, 273);
            this.lblה.Name = "lblה";
            this.lblה.Size = new System.Drawing.Size(15, 19);
            this.lblה.TabIndex = 205;
            this.lblה.Text = "ה";
            // 
            // lblש
            // 
            this.lblש.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblש.AutoSize = true;
            this.lblש.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblש.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblש.Location = new System.Drawing.Point(43, 273);
            this.lblש.Name = "lblש";
            this.lblש.Size = new System.Drawing.Size(15, 19);
            this.lblש.TabIndex = 206;
            this.lblש.Text = "ש";
            // 
            // lblס
            // 
            this.lblס.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblס.AutoSize = true;
            this.lblס.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblס.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblס.Location = new System.Drawing.Point(145, 273);
            this.lblס.Name = "lblס";
            this.lblס.Size = new System.Drawing.Size(15, 19);
            this.lblס.TabIndex = 207;
            this.lblס.Text = "ס";
            // 
            // lblח
            // 
            this.lblח.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblח.AutoSize = true;
            this.lblח.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblח.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblח.Location = new System.Drawing.Point(264, 273);
            this.lblח.Name = "lblח";
            this.lblח.Size = new System.Drawing.Size(15, 19);
            this.lblח.TabIndex = 208;
            this.lblח.Text = "ח";
            // 
            // lblך
            // 
            this.lblך.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblך.AutoSize = true;
            this.lblך.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblך.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblך.Location = new System.Drawing.Point(383, 298);
            this.lblך.Name = "lblך";
            this.lblך.Size = new System.Drawing.Size(15, 19);
            this.lblך.TabIndex = 209;
            this.lblך.Text = "ך";
            // 
            // lblב
            // 
            this.lblב.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblב.AutoSize = true;
            this.lblב.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblב.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblב.Location = new System.Drawing.Point(366, 273);
            this.lblב.Name = "lblב";
            this.lblב.Size = new System.Drawing.Size(15, 19);
            this.lblב.TabIndex = 210;
            this.lblב.Text = "ב";
            // 
            // lblפ
            // 
            this.lblפ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblפ.AutoSize = true;
            this.lblפ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblפ.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblפ.Location = new System.Drawing.Point(111, 273);
            this.lblפ.Name = "lblפ";
            this.lblפ.Size = new System.Drawing.Size(15, 19);
            this.lblפ.TabIndex = 211;
            this.lblפ.Text = "פ";
            // 
            // lblי
            // 
            this.lblי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblי.AutoSize = true;
            this.lblי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblי.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblי.Location = new System.Drawing.Point(230, 273);
            this.lblי.Name = "lblי";
            this.lblי.Size = new System.Drawing.Size(15, 19);
            this.lblי.TabIndex = 212;
            this.lblי.Text = "י";
            // 
            // lblר
            // 
            this.lblר.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblר.AutoSize = true;
            this.lblר.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblר.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblר.Location = new System.Drawing.Point(60, 273);
            this.lblר.Name = "lblר";
            this.lblר.Size = new System.Drawing.Size(15, 19);
            this.lblר.TabIndex = 213;
            this.lblר.Text = "ר";
            // 
            // lblד
            // 
            this.lblד.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblד.AutoSize = true;
            this.lblד.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblד.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblד.Location = new System.Drawing.Point(332, 273);
            this.lblד.Name = "lblד";
            this.lblד.Size = new System.Drawing.Size(15, 19);
            this.lblד.TabIndex = 214;
            this.lblד.Text = "ד";
            // 
            // lblנ
            // 
            this.lblנ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblנ.AutoSize = true;
            this.lblנ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblנ.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblנ.Location = new System.Drawing.Point(162, 273);
            this.lblנ.Name = "lblנ";
            this.lblנ.Size = new System.Drawing.Size(15, 19);
            this.lblנ.TabIndex = 215;
            this.lblנ.Text = "נ";
            // 
            // lblז
            // 
            this.lblז.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblז.AutoSize = true;
            this.lblז.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblז.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblז.Location = new System.Drawing.Point(281, 273);
            this.lblז.Name = "lblז";
            this.lblז.Size = new System.Drawing.Size(15, 19);
            this.lblז.TabIndex = 216;
            this.lblז.Text = "ז";
            // 
            // lblא
            // 
            this.lblא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblא.AutoSize = true;
            this.lblא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblא.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblא.Location = new System.Drawing.Point(383, 273);
            this.lblא.Name = "lblא";
            this.lblא.Size = new System.Drawing.Size(15, 19);
            this.lblא.TabIndex = 217;
            this.lblא.Text = "א";
            // 
            // cbxמקור
            // 
            this.cbxמקור.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxמקור.AutoSize = true;
            this.cbxמקור.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cbxמקור.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמקור.Location = new System.Drawing.Point(272, 243);
            this.cbxמקור.Name = "cbxמקור";
            this.cbxמקור.Size = new System.Drawing.Size(57, 22);
            this.cbxמקור.TabIndex = 223;
            this.cbxמקור.Tag = "מקור";
            this.cbxמקור.Text = "מקור";
            this.cbxמקור.UseVisualStyleBackColor = false;
            this.cbxמקור.CheckedChanged += new System.EventHandler(this.cbxמקור_CheckedChanged);
            // 
            // txtמקור
            // 
            this.txtמקור.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtמקור.Font = new System.Drawing.Font("Arial", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtמקור.Location = new System.Drawing.Point(12, 241);
            this.txtמקור.Name = "txtמקור";
            this.txtמקור.Size = new System.Drawing.Size(254, 25);
            this.txtמקור.TabIndex = 224;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.Location = new System.Drawing.Point(6, 236);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(398, 2);
            this.label16.TabIndex = 225;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.Location = new System.Drawing.Point(6, 327);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(398, 2);
            this.label15.TabIndex = 226;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Location = new System.Drawing.Point(6, 587);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(398, 2);
            this.label14.TabIndex = 227;
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Location = new System.Drawing.Point(6, 617);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(398, 2);
            this.label13.TabIndex = 228;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Location = new System.Drawing.Point(6, 269);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(398, 2);
            this.label12.TabIndex = 229;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.Location = new System.Drawing.Point(6, 294);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(398, 2);
            this.label11.TabIndex = 230;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pictureBox3.Location = new System.Drawing.Point(6, 238);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(398, 88);
            this.pictureBox3.TabIndex = 231;
            this.pictureBox3.TabStop = false;
            // 
            // tabטקסט_לחישוב
            // 
            this.tabטקסט_לחישוב.Controls.Add(this.tabטקסט);
            this.tabטקסט_לחישוב.Controls.Add(this.tabהשוואות);
            this.tabטקסט_לחישוב.Controls.Add(this.tabPage1);
            this.tabטקסט_לחישוב.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabטקסט_לחישוב.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tabטקסט_לחישוב.Location = new System.Drawing.Point(10, 40);
            this.tabטקסט_לחישוב.Name = "tabטקסט_לחישוב";
            this.tabטקסט_לחישוב.RightToLeftLayout = true;
            this.tabטקסט_לחישוב.SelectedIndex = 0;
            this.tabטקסט_לחישוב.Size = new System.Drawing.Size(390, 194);
            this.tabטקסט_לחישוב.TabIndex = 232;
            // 
            // tabטקסט
            // 
            this.tabטקסט.Controls.Add(this.rtxtטקסט);
            this.tabטקסט.Location = new System.Drawing.Point(4, 27);
            this.tabטקסט.Name = "tabטקסט";
            this.tabטקסט.Padding = new System.Windows.Forms.Padding(3);
            this.tabטקסט.Size = new System.Drawing.Size(382, 163);
            this.tabטקסט.TabIndex = 0;
            this.tabטקסט.Text = "טקסט";
            this.tabטקסט.UseVisualStyleBackColor = true;
            // 
            // rtxtטקסט
            // 
            this.rtxtטקסט.ContextMenuStrip = this.cmsטקסט_גימטריה;
            this.rtxtטקסט.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxtטקסט.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rtxtטקסט.Location = new System.Drawing.Point(3, 3);
            this.rtxtטקסט.Name = "rtxtטקסט";
            this.rtxtטקסט.Size = new System.Drawing.Size(376, 157);
            this.rtxtטקסט.TabIndex = 0;
            this.rtxtטקסט.Text = "";
            this.rtxtטקסט.TextChanged += new System.EventHandler(this.שינוי_טקסט);
            // 
            // tabהשוואות
            // 
            this.tabהשוואות.Controls.Add(this.label73);
            this.tabהשוואות.Controls.Add(this.label72);
            this.tabהשוואות.Controls.Add(this.numהשוואה2);
            this.tabהשוואות.Controls.Add(this.numהשוואה1);
            this.tabהשוואות.Controls.Add(this.rtxtהשוואות);
            this.tabהשוואות.Controls.Add(this.rbtnטקסט);
            this.tabהשוואות.Controls.Add(this.rbtnRtxtהשוואות);
            this.tabהשוואות.Controls.Add(this.rbtnהשוואה5);
            this.tabהשוואות.Controls.Add(this.rbtnהשוואה4);
            this.tabהשוואות.Controls.Add(this.rbtnהשוואה3);
            this.tabהשוואות.Controls.Add(this.rbtnהשוואה2);
            this.tabהשוואות.Controls.Add(this.rbtnהשוואה1);
            this.tabהשוואות.Controls.Add(this.txtהשוואה5);
            this.tabהשוואות.Controls.Add(this.txtהשוואה4);
            this.tabהשוואות.Controls.Add(this.txtהשוואה3);
            this.tabהשוואות.Controls.Add(this.txtהשוואה2);
            this.tabהשוואות.Controls.Add(this.txtהשוואה1);
            this.tabהשוואות.Location = new System.Drawing.Point(4, 27);
            this.tabהשוואות.Name = "tabהשוואות";
            this.tabהשוואות.Padding = new System.Windows.Forms.Padding(3);
            this.tabהשוואות.Size = new System.Drawing.Size(382, 163);
            this.tabהשוואות.TabIndex = 1;
            this.tabהשוואות.Text = "השוואות";
            this.tabהשוואות.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label73.Location = new System.Drawing.Point(60, 137);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(60, 16);
            this.label73.TabIndex = 16;
            this.label73.Text = "פעמים (2)";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label72.Location = new System.Drawing.Point(60, 111);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(60, 16);
            this.label72.TabIndex = 15;
            this.label72.Text = "פעמים (1)";
            // 
            // numהשוואה2
            // 
            this.numהשוואה2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.numהשוואה2.Location = new System.Drawing.Point(6, 134);
            this.numהשוואה2.Name = "numהשוואה2";
            this.numהשוואה2.Size = new System.Drawing.Size(50, 22);
            this.numהשוואה2.TabIndex = 14;
            this.numהשוואה2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numהשוואה2.ValueChanged += new System.EventHandler(this.numהשוואה2_ValueChanged);
            this.numהשוואה2.Click += new System.EventHandler(this.numהשוואה2_Click);
            // 
            // numהשוואה1
            // 
            this.numהשוואה1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.numהשוואה1.Location = new System.Drawing.Point(6, 108);
            this.numהשוואה1.Name = "numהשוואה1";
            this.numהשוואה1.Size = new System.Drawing.Size(50, 22);
            this.numהשוואה1.TabIndex = 13;
            this.numהשוואה1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numהשוואה1.ValueChanged += new System.EventHandler(this.numהשוואה1_ValueChanged);
            this.numהשוואה1.Click += new System.EventHandler(this.numהשוואה1_Click);
            // 
            // rtxtהשוואות
            // 
            this.rtxtהשוואות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rtxtהשוואות.Location = new System.Drawing.Point(6, 30);
            this.rtxtהשוואות.Name = "rtxtהשוואות";
            this.rtxtהשוואות.Size = new System.Drawing.Size(140, 74);
            this.rtxtהשוואות.TabIndex = 12;
            this.rtxtהשוואות.Tag = "השוואה גדולה";
            this.rtxtהשוואות.Text = "";
            this.rtxtהשוואות.TextChanged += new System.EventHandler(this.rtxtהשוואות_TextChanged);
            this.rtxtהשוואות.Click += new System.EventHandler(this.rtxtהשוואות_Click);
            // 
            // rbtnטקסט
            // 
            this.rbtnטקסט.AutoSize = true;
            this.rbtnטקסט.Checked = true;
            this.rbtnטקסט.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnטקסט.Location = new System.Drawing.Point(290, 6);
            this.rbtnטקסט.Name = "rbtnטקסט";
            this.rbtnטקסט.Size = new System.Drawing.Size(84, 20);
            this.rbtnטקסט.TabIndex = 0;
            this.rbtnטקסט.TabStop = true;
            this.rbtnטקסט.Text = "טקסט כללי";
            this.rbtnטקסט.UseVisualStyleBackColor = true;
            this.rbtnטקסט.Click += new System.EventHandler(this.שינוי_טקסט);
            // 
            // rbtnRtxtהשוואות
            // 
            this.rbtnRtxtהשוואות.AutoSize = true;
            this.rbtnRtxtהשוואות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnRtxtהשוואות.Location = new System.Drawing.Point(40, 6);
            this.rbtnRtxtהשוואות.Name = "rbtnRtxtהשוואות";
            this.rbtnRtxtהשוואות.Size = new System.Drawing.Size(104, 20);
            this.rbtnRtxtהשוואות.TabIndex = 11;
            this.rbtnRtxtהשוואות.Text = "השוואה גדולה";
            this.rbtnRtxtהשוואות.UseVisualStyleBackColor = true;
            this.rbtnRtxtהשוואות.CheckedChanged += new System.EventHandler(this.rbtnRtxtהשוואות_CheckedChanged);
            // 
            // rbtnהשוואה5
            // 
            this.rbtnהשוואה5.AutoSize = true;
            this.rbtnהשוואה5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnהשוואה5.Location = new System.Drawing.Point(290, 136);
            this.rbtnהשוואה5.Name = "rbtnהשוואה5";
            this.rbtnהשוואה5.Size = new System.Drawing.Size(80, 20);
            this.rbtnהשוואה5.TabIndex = 9;
            this.rbtnהשוואה5.Text = "השוואה 5";
            this.rbtnהשוואה5.UseVisualStyleBackColor = true;
            this.rbtnהשוואה5.CheckedChanged += new System.EventHandler(this.rbtnהשוואה5_CheckedChanged);
            // 
            // rbtnהשוואה4
            // 
            this.rbtnהשוואה4.AutoSize = true;
            this.rbtnהשוואה4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnהשוואה4.Location = new System.Drawing.Point(290, 110);
            this.rbtnהשוואה4.Name = "rbtnהשוואה4";
            this.rbtnהשוואה4.Size = new System.Drawing.Size(80, 20);
            this.rbtnהשוואה4.TabIndex = 7;
            this.rbtnהשוואה4.Text = "השוואה 4";
            this.rbtnהשוואה4.UseVisualStyleBackColor = true;
            this.rbtnהשוואה4.CheckedChanged += new System.EventHandler(this.rbtnהשוואה4_CheckedChanged);
            // 
            // rbtnהשוואה3
            // 
            this.rbtnהשוואה3.AutoSize = true;
            this.rbtnהשוואה3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnהשוואה3.Location = new System.Drawing.Point(290, 84);
            this.rbtnהשוואה3.Name = "rbtnהשוואה3";
            this.rbtnהשוואה3.Size = new System.Drawing.Size(80, 20);
            this.rbtnהשוואה3.TabIndex = 5;
            this.rbtnהשוואה3.Text = "השוואה 3";
            this.rbtnהשוואה3.UseVisualStyleBackColor = true;
            this.rbtnהשוואה3.CheckedChanged += new System.EventHandler(this.rbtnהשוואה3_CheckedChanged);
            // 
            // rbtnהשוואה2
            // 
            this.rbtnהשוואה2.AutoSize = true;
            this.rbtnהשוואה2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnהשוואה2.Location = new System.Drawing.Point(290, 58);
            this.rbtnהשוואה2.Name = "rbtnהשוואה2";
            this.rbtnהשוואה2.Size = new System.Drawing.Size(80, 20);
            this.rbtnהשוואה2.TabIndex = 3;
            this.rbtnהשוואה2.Text = "השוואה 2";
            this.rbtnהשוואה2.UseVisualStyleBackColor = true;
            this.rbtnהשוואה2.CheckedChanged += new System.EventHandler(this.rbtnהשוואה2_CheckedChanged);
            // 
            // rbtnהשוואה1
            // 
            this.rbtnהשוואה1.AutoSize = true;
            this.rbtnהשוואה1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnהשוואה1.Location = new System.Drawing.Point(290, 32);
            this.rbtnהשוואה1.Name = "rbtnהשוואה1";
            this.rbtnהשוואה1.Size = new System.Drawing.Size(80, 20);
            this.rbtnהשוואה1.TabIndex = 1;
            this.rbtnהשוואה1.Text = "השוואה 1";
            this.rbtnהשוואה1.UseVisualStyleBackColor = true;
            this.rbtnהשוואה1.CheckedChanged += new System.EventHandler(this.rbtnהשוואה1_CheckedChanged);
            // 
            // txtהשוואה5
            // 
            this.txtהשוואה5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה5.Location = new System.Drawing.Point(150, 134);
            this.txtהשוואה5.Name = "txtהשוואה5";
            this.txtהשוואה5.Size = new System.Drawing.Size(136, 22);
            this.txtהשוואה5.TabIndex = 10;
            this.txtהשוואה5.Tag = "השוואה 5";
            this.txtהשוואה5.TextChanged += new System.EventHandler(this.txtהשוואה5_TextChanged);
            this.txtהשוואה5.Click += new System.EventHandler(this.txtהשוואה5_Click);
            // 
            // txtהשוואה4
            // 
            this.txtהשוואה4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה4.Location = new System.Drawing.Point(150, 108);
            this.txtהשוואה4.Name = "txtהשוואה4";
            this.txtהשוואה4.Size = new System.Drawing.Size(136, 22);
            this.txtהשוואה4.TabIndex = 8;
            this.txtהשוואה4.Tag = "השוואה 4";
            this.txtהשוואה4.TextChanged += new System.EventHandler(this.txtהשוואה4_TextChanged);
            this.txtהשוואה4.Click += new System.EventHandler(this.txtהשוואה4_Click);
            // 
            // txtהשוואה3
            // 
            this.txtהשוואה3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה3.Location = new System.Drawing.Point(150, 82);
            this.txtהשוואה3.Name = "txtהשוואה3";
            this.txtהשוואה3.Size = new System.Drawing.Size(136, 22);
            this.txtהשוואה3.TabIndex = 6;
            this.txtהשוואה3.Tag = "השוואה 3";
            this.txtהשוואה3.TextChanged += new System.EventHandler(this.txtהשוואה3_TextChanged);
            this.txtהשוואה3.Click += new System.EventHandler(this.txtהשוואה3_Click);
            // 
            // txtהשוואה2
            // 
            this.txtהשוואה2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה2.Location = new System.Drawing.Point(150, 56);
            this.txtהשוואה2.Name = "txtהשוואה2";
            this.txtהשוואה2.Size = new System.Drawing.Size(136, 22);
            this.txtהשוואה2.TabIndex = 4;
            this.txtהשוואה2.Tag = "השוואה 2";
            this.txtהשוואה2.TextChanged += new System.EventHandler(this.txtהשוואה2_TextChanged);
            this.txtהשוואה2.Click += new System.EventHandler(this.txtהשוואה2_Click);
            // 
            // txtהשוואה1
            // 
            this.txtהשוואה1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה1.Location = new System.Drawing.Point(150, 30);
            this.txtהשוואה1.Name = "txtהשוואה1";
            this.txtהשוואה1.Size = new System.Drawing.Size(136, 22);
            this.txtהשוואה1.TabIndex = 2;
            this.txtהשוואה1.Tag = "השוואה 1";
            this.txtהשוואה1.TextChanged += new System.EventHandler(this.txtהשוואה1_TextChanged);
            this.txtהשוואה1.Click += new System.EventHandler(this.txtהשוואה1_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tabהגדרות);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(382, 163);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "הגדרות";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabהגדרות
            // 
            this.tabהגדרות.Controls.Add(this.tabהגדרות_כללי);
            this.tabהגדרות.Controls.Add(this.tabמילוי);
            this.tabהגדרות.Controls.Add(this.tabמספרים_וש);
            this.tabהגדרות.Controls.Add(this.tabPage19);
            this.tabהגדרות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabהגדרות.Location = new System.Drawing.Point(3, 3);
            this.tabהגדרות.Name = "tabהגדרות";
            this.tabהגדרות.RightToLeftLayout = true;
            this.tabהגדרות.SelectedIndex = 0;
            this.tabהגדרות.Size = new System.Drawing.Size(376, 157);
            this.tabהגדרות.TabIndex = 0;
            // 
            // tabהגדרות_כללי
            // 
            this.tabהגדרות_כללי.Controls.Add(this.label31);
            this.tabהגדרות_כללי.Controls.Add(this.coxמחיקה_מההסטוריה);
            this.tabהגדרות_כללי.Controls.Add(this.cbxדריסת_טקסט_בהדבקה);
            this.tabהגדרות_כללי.Controls.Add(this.cbxמחיקת_ערכים_בסוף_שמירה);
            this.tabהגדרות_כללי.Controls.Add(this.cbxמילוי_ערכים);
            this.tabהגדרות_כללי.Controls.Add(this.cbxשמירת_כל_הערכים);
            this.tabהגדרות_כללי.Controls.Add(this.rbtnחילופי_אותיות);
            this.tabהגדרות_כללי.Controls.Add(this.rbtnחילופי_מספרים);
            this.tabהגדרות_כללי.Location = new System.Drawing.Point(4, 27);
            this.tabהגדרות_כללי.Name = "tabהגדרות_כללי";
            this.tabהגדרות_כללי.Padding = new System.Windows.Forms.Padding(3);
            this.tabהגדרות_כללי.Size = new System.Drawing.Size(368, 126);
            this.tabהגדרות_כללי.TabIndex = 0;
            this.tabהגדרות_כללי.Text = "כללי";
            this.tabהגדרות_כללי.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label31.Location = new System.Drawing.Point(130, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(42, 16);
            this.label31.TabIndex = 0;
            this.label31.Text = "מחיקה";
            // 
            // coxמחיקה_מההסטוריה
            // 
            this.coxמחיקה_מההסטוריה.BackColor = System.Drawing.Color.White;
            this.coxמחיקה_מההסטוריה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxמחיקה_מההסטוריה.FormattingEnabled = true;
            this.coxמחיקה_מההסטוריה.Items.AddRange(new object[] {
            "שניהם",
            "מספרים",
            "אותיות"});
            this.coxמחיקה_מההסטוריה.Location = new System.Drawing.Point(6, 6);
            this.coxמחיקה_מההסטוריה.Name = "coxמחיקה_מההסטוריה";
            this.coxמחיקה_מההסטוריה.Size = new System.Drawing.Size(118, 24);
            this.coxמחיקה_מההסטוריה.TabIndex = 1;
            this.coxמחיקה_מההסטוריה.Text = "שניהם";
            // 
            // cbxדריסת_טקסט_בהדבקה
            // 
            this.cbxדריסת_טקסט_בהדבקה.AutoSize = true;
            this.cbxדריסת_טקסט_בהדבקה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxדריסת_טקסט_בהדבקה.Location = new System.Drawing.Point(200, 8);
            this.cbxדריסת_טקסט_בהדבקה.Name = "cbxדריסת_טקסט_בהדבקה";
            this.cbxדריסת_טקסט_בהדבקה.Size = new System.Drawing.Size(138, 20);
            this.cbxדריסת_טקסט_בהדבקה.TabIndex = 4;
            this.cbxדריסת_טקסט_בהדבקה.Text = "דריסת טקסט בהדבקה";
            this.cbxדריסת_טקסט_בהדבקה.UseVisualStyleBackColor = true;
            // 
            // cbxמחיקת_ערכים_בסוף_שמירה
            // 
            this.cbxמחיקת_ערכים_בסוף_שמירה.AutoSize = true;
            this.cbxמחיקת_ערכים_בסוף_שמירה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמחיקת_ערכים_בסוף_שמירה.Location = new System.Drawing.Point(156, 34);
            this.cbxמחיקת_ערכים_בסוף_שמירה.Name = "cbxמחיקת_ערכים_בסוף_שמירה";
            this.cbxמחיקת_ערכים_בסוף_שמירה.Size = new System.Drawing.Size(162, 20);
            this.cbxמחיקת_ערכים_בסוף_שמירה.TabIndex = 5;
            this.cbxמחיקת_ערכים_בסוף_שמירה.Text = "מחיקת ערכים בסוף שמירה";
            this.cbxמחיקת_ערכים_בסוף_שמירה.UseVisualStyleBackColor = true;
            // 
            // cbxמילוי_ערכים
            // 
            this.cbxמילוי_ערכים.AutoSize = true;
            this.cbxמילוי_ערכים.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_ערכים.Location = new System.Drawing.Point(212, 60);
            this.cbxמילוי_ערכים.Name = "cbxמילוי_ערכים";
            this.cbxמילוי_ערכים.Size = new System.Drawing.Size(128, 20);
            this.cbxמילוי_ערכים.TabIndex = 6;
            this.cbxמילוי_ערכים.Text = "מילוי ערכים חסרים";
            this.cbxמילוי_ערכים.UseVisualStyleBackColor = true;
            // 
            // cbxשמירת_כל_הערכים
            // 
            this.cbxשמירת_כל_הערכים.AutoSize = true;
            this.cbxשמירת_כל_הערכים.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxשמירת_כל_הערכים.Location = new System.Drawing.Point(218, 86);
            this.cbxשמירת_כל_הערכים.Name = "cbxשמירת_כל_הערכים";
            this.cbxשמירת_כל_הערכים.Size = new System.Drawing.Size(122, 20);
            this.cbxשמירת_כל_הערכים.TabIndex = 7;
            this.cbxשמירת_כל_הערכים.Text = "שמירת כל הערכים";
            this.cbxשמירת_כל_הערכים.UseVisualStyleBackColor = true;
            // 
            // rbtnחילופי_אותיות
            // 
            this.rbtnחילופי_אותיות.AutoSize = true;
            this.rbtnחילופי_אותיות.Checked = true;
            this.rbtnחילופי_אותיות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnחילופי_אותיות.Location = new System.Drawing.Point(40, 36);
            this.rbtnחילופי_אותיות.Name = "rbtnחילופי_אותיות";
            this.rbtnחילופי_אותיות.Size = new System.Drawing.Size(100, 20);
            this.rbtnחילופי_אותיות.TabIndex = 2;
            this.rbtnחילופי_אותיות.TabStop = true;
            this.rbtnחילופי_אותיות.Text = "חילופי אותיות";
            this.rbtnחילופי_אותיות.UseVisualStyleBackColor = true;
            // 
            // rbtnחילופי_מספרים
            // 
            this.rbtnחילופי_מספרים.AutoSize = true;
            this.rbtnחילופי_מספרים.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnחילופי_מספרים.Location = new System.Drawing.Point(34, 62);
            this.rbtnחילופי_מספרים.Name = "rbtnחילופי_מספרים";
            this.rbtnחילופי_מספרים.Size = new System.Drawing.Size(106, 20);
            this.rbtnחילופי_מספרים.TabIndex = 3;
            this.rbtnחילופי_מספרים.Text = "חילופי מספרים";
            this.rbtnחילופי_מספרים.UseVisualStyleBackColor = true;
            // 
            // tabמילוי
            // 
            this.tabמילוי.Controls.Add(this.label90);
            this.tabמילוי.Controls.Add(this.coxטקסט_לחישוב_בשינוי);
            this.tabמילוי.Controls.Add(this.coxת);
            this.tabמילוי.Controls.Add(this.coxל);
            this.tabמילוי.Controls.Add(this.coxע);
            this.tabמילוי.Controls.Add(this.coxפ);
            this.tabמילוי.Controls.Add(this.coxצ);
            this.tabמילוי.Controls.Add(this.coxר);
            this.tabמילוי.Controls.Add(this.coxש);
            this.tabמילוי.Controls.Add(this.coxה);
            this.tabמילוי.Controls.Add(this.coxו);
            this.tabמילוי.Controls.Add(this.coxד);
            this.tabמילוי.Controls.Add(this.coxז);
            this.tabמילוי.Controls.Add(this.coxח);
            this.tabמילוי.Controls.Add(this.coxט);
            this.tabמילוי.Controls.Add(this.coxא);
            this.tabמילוי.Controls.Add(this.coxב);
            this.tabמילוי.Controls.Add(this.coxג);
            this.tabמילוי.Location = new System.Drawing.Point(4, 27);
            this.tabמילוי.Name = "tabמילוי";
            this.tabמילוי.Padding = new System.Windows.Forms.Padding(3);
            this.tabמילוי.Size = new System.Drawing.Size(368, 126);
            this.tabמילוי.TabIndex = 1;
            this.tabמילוי.Text = "מילוי";
            this.tabמילוי.UseVisualStyleBackColor = true;
        }
    }
}
