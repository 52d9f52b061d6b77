namespace מחשבון_רמז_2
{
    partial class מחשבון_רמז
    {
        /// <summary>
        /// Last portion buttons, the Mishnah buttons (tabPage11), the verse progress bar and the Torah search tabs.
        /// </summary>
        private void InitializeComponentPart10()
        {
            // 
            // btnתרומה
            // 
            this.btnתרומה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnתרומה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnתרומה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnתרומה.Location = new System.Drawing.Point(91, 106);
            this.btnתרומה.Name = "btnתרומה";
            this.btnתרומה.Size = new System.Drawing.Size(67, 23);
            this.btnתרומה.TabIndex = 18;
            this.btnתרומה.Text = "תרומה";
            this.btnתרומה.UseVisualStyleBackColor = false;
            this.btnתרומה.Click += new System.EventHandler(this.btnתרומה_Click);
            // 
            // btnעקב
            // 
            this.btnעקב.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnעקב.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnעקב.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnעקב.Location = new System.Drawing.Point(91, 306);
            this.btnעקב.Name = "btnעקב";
            this.btnעקב.Size = new System.Drawing.Size(67, 23);
            this.btnעקב.TabIndex = 45;
            this.btnעקב.Text = "עקב";
            this.btnעקב.UseVisualStyleBackColor = false;
            this.btnעקב.Click += new System.EventHandler(this.btnעקב_Click);
            // 
            // btnבהעלתך
            // 
            this.btnבהעלתך.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnבהעלתך.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnבהעלתך.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבהעלתך.Location = new System.Drawing.Point(91, 231);
            this.btnבהעלתך.Name = "btnבהעלתך";
            this.btnבהעלתך.Size = new System.Drawing.Size(67, 23);
            this.btnבהעלתך.TabIndex = 35;
            this.btnבהעלתך.Text = "בהעלתך";
            this.btnבהעלתך.UseVisualStyleBackColor = false;
            this.btnבהעלתך.Click += new System.EventHandler(this.btnבהעלתך_Click);
            // 
            // btnפרשת_שמות
            // 
            this.btnפרשת_שמות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפרשת_שמות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפרשת_שמות.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפרשת_שמות.Location = new System.Drawing.Point(237, 81);
            this.btnפרשת_שמות.Name = "btnפרשת_שמות";
            this.btnפרשת_שמות.Size = new System.Drawing.Size(67, 23);
            this.btnפרשת_שמות.TabIndex = 12;
            this.btnפרשת_שמות.Text = "שמות";
            this.btnפרשת_שמות.UseVisualStyleBackColor = false;
            this.btnפרשת_שמות.Click += new System.EventHandler(this.btnפרשת_שמות_Click);
            // 
            // btnוארא
            // 
            this.btnוארא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnוארא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnוארא.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnוארא.Location = new System.Drawing.Point(164, 81);
            this.btnוארא.Name = "btnוארא";
            this.btnוארא.Size = new System.Drawing.Size(67, 23);
            this.btnוארא.TabIndex = 13;
            this.btnוארא.Text = "וארא";
            this.btnוארא.UseVisualStyleBackColor = false;
            this.btnוארא.Click += new System.EventHandler(this.btnוארא_Click);
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabPage11.Controls.Add(this.btnסדר_טהרות);
            this.tabPage11.Controls.Add(this.btnקדשים);
            this.tabPage11.Controls.Add(this.btnנזיקין);
            this.tabPage11.Controls.Add(this.btnנשים);
            this.tabPage11.Controls.Add(this.btnמסכת_טהרות);
            this.tabPage11.Controls.Add(this.btnמועד);
            this.tabPage11.Controls.Add(this.btnערכין);
            this.tabPage11.Controls.Add(this.btnמועד_קטן);
            this.tabPage11.Controls.Add(this.btnמכות);
            this.tabPage11.Controls.Add(this.btnביכורים);
            this.tabPage11.Controls.Add(this.btnסוטה);
            this.tabPage11.Controls.Add(this.btnיומא);
            this.tabPage11.Controls.Add(this.btnפרה);
            this.tabPage11.Controls.Add(this.btnשביעית);
            this.tabPage11.Controls.Add(this.btnבכורות);
            this.tabPage11.Controls.Add(this.btnמגילה);
            this.tabPage11.Controls.Add(this.btnסנהדרין);
            this.tabPage11.Controls.Add(this.btnערלה);
            this.tabPage11.Controls.Add(this.btnנזיר);
            this.tabPage11.Controls.Add(this.btnשקלים);
            this.tabPage11.Controls.Add(this.btnנגעים);
            this.tabPage11.Controls.Add(this.btnכלאים);
            this.tabPage11.Controls.Add(this.btnחולין);
            this.tabPage11.Controls.Add(this.btnתענית);
            this.tabPage11.Controls.Add(this.btnבבא_בתרא);
            this.tabPage11.Controls.Add(this.btnחלה);
            this.tabPage11.Controls.Add(this.btnנדרים);
            this.tabPage11.Controls.Add(this.btnפסחים);
            this.tabPage11.Controls.Add(this.btnדמאי);
            this.tabPage11.Controls.Add(this.btnראש_השנה);
            this.tabPage11.Controls.Add(this.btnאהלות);
            this.tabPage11.Controls.Add(this.btnמעשר_שני);
            this.tabPage11.Controls.Add(this.btnמנחות);
            this.tabPage11.Controls.Add(this.btnביצה);
            this.tabPage11.Controls.Add(this.btnבבא_מציע);
            this.tabPage11.Controls.Add(this.btnמעשרות);
            this.tabPage11.Controls.Add(this.btnכתובות);
            this.tabPage11.Controls.Add(this.btnעוקצין);
            this.tabPage11.Controls.Add(this.btnידים);
            this.tabPage11.Controls.Add(this.btnעירובין);
            this.tabPage11.Controls.Add(this.btnטבול_יום);
            this.tabPage11.Controls.Add(this.btnקנים);
            this.tabPage11.Controls.Add(this.btnמדות);
            this.tabPage11.Controls.Add(this.btnזבים);
            this.tabPage11.Controls.Add(this.btnפאה);
            this.tabPage11.Controls.Add(this.btnתמיד);
            this.tabPage11.Controls.Add(this.btnנדה);
            this.tabPage11.Controls.Add(this.btnהוריות);
            this.tabPage11.Controls.Add(this.btnכריתות);
            this.tabPage11.Controls.Add(this.btnאבות);
            this.tabPage11.Controls.Add(this.btnמכשירין);
            this.tabPage11.Controls.Add(this.btnעדויות);
            this.tabPage11.Controls.Add(this.btnמעילה);
            this.tabPage11.Controls.Add(this.btnמקואות);
            this.tabPage11.Controls.Add(this.btnחגיגה);
            this.tabPage11.Controls.Add(this.btnתמורה);
            this.tabPage11.Controls.Add(this.btnעבודה_זרה);
            this.tabPage11.Controls.Add(this.btnשבועות);
            this.tabPage11.Controls.Add(this.btnכלים);
            this.tabPage11.Controls.Add(this.btnקידושין);
            this.tabPage11.Controls.Add(this.btnזבחים);
            this.tabPage11.Controls.Add(this.btnגיטין);
            this.tabPage11.Controls.Add(this.btnבבא_קמא);
            this.tabPage11.Controls.Add(this.btnסוכה);
            this.tabPage11.Controls.Add(this.btnיבמות);
            this.tabPage11.Controls.Add(this.btnתרומות);
            this.tabPage11.Controls.Add(this.btnשבת);
            this.tabPage11.Controls.Add(this.btnברכות);
            this.tabPage11.Controls.Add(this.btnזרעים);
            this.tabPage11.Location = new System.Drawing.Point(4, 32);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(314, 389);
            this.tabPage11.TabIndex = 3;
            this.tabPage11.Text = "משנה";
            // 
            // btnסדר_טהרות
            // 
            this.btnסדר_טהרות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnסדר_טהרות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnסדר_טהרות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnסדר_טהרות.Location = new System.Drawing.Point(239, 305);
            this.btnסדר_טהרות.Name = "btnסדר_טהרות";
            this.btnסדר_טהרות.Size = new System.Drawing.Size(71, 19);
            this.btnסדר_טהרות.TabIndex = 56;
            this.btnסדר_טהרות.Text = "סדר טהרות";
            this.btnסדר_טהרות.UseVisualStyleBackColor = false;
            this.btnסדר_טהרות.Click += new System.EventHandler(this.btnסדר_טהרות_Click);
            // 
            // btnקדשים
            // 
            this.btnקדשים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnקדשים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnקדשים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnקדשים.Location = new System.Drawing.Point(239, 245);
            this.btnקדשים.Name = "btnקדשים";
            this.btnקדשים.Size = new System.Drawing.Size(71, 19);
            this.btnקדשים.TabIndex = 44;
            this.btnקדשים.Text = "סדר קדשים";
            this.btnקדשים.UseVisualStyleBackColor = false;
            this.btnקדשים.Click += new System.EventHandler(this.btnקדשים_Click);
            // 
            // btnנזיקין
            // 
            this.btnנזיקין.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנזיקין.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנזיקין.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנזיקין.Location = new System.Drawing.Point(239, 185);
            this.btnנזיקין.Name = "btnנזיקין";
            this.btnנזיקין.Size = new System.Drawing.Size(71, 19);
            this.btnנזיקין.TabIndex = 33;
            this.btnנזיקין.Text = "סדר נזיקין";
            this.btnנזיקין.UseVisualStyleBackColor = false;
            this.btnנזיקין.Click += new System.EventHandler(this.btnנזיקין_Click);
            // 
            // btnנשים
            // 
            this.btnנשים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנשים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנשים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנשים.Location = new System.Drawing.Point(239, 145);
            this.btnנשים.Name = "btnנשים";
            this.btnנשים.Size = new System.Drawing.Size(71, 19);
            this.btnנשים.TabIndex = 25;
            this.btnנשים.Text = "סדר נשים";
            this.btnנשים.UseVisualStyleBackColor = false;
            this.btnנשים.Click += new System.EventHandler(this.btnנשים_Click);
            // 
            // btnמסכת_טהרות
            // 
            this.btnמסכת_טהרות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמסכת_טהרות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמסכת_טהרות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמסכת_טהרות.Location = new System.Drawing.Point(166, 325);
            this.btnמסכת_טהרות.Name = "btnמסכת_טהרות";
            this.btnמסכת_טהרות.Size = new System.Drawing.Size(71, 19);
            this.btnמסכת_טהרות.TabIndex = 61;
            this.btnמסכת_טהרות.Text = "טהרות";
            this.btnמסכת_טהרות.UseVisualStyleBackColor = false;
            this.btnמסכת_טהרות.Click += new System.EventHandler(this.btnמסכת_טהרות_Click);
            // 
            // btnמועד
            // 
            this.btnמועד.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמועד.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמועד.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמועד.Location = new System.Drawing.Point(239, 65);
            this.btnמועד.Name = "btnמועד";
            this.btnמועד.Size = new System.Drawing.Size(71, 19);
            this.btnמועד.TabIndex = 12;
            this.btnמועד.Text = "סדר מועד";
            this.btnמועד.UseVisualStyleBackColor = false;
            this.btnמועד.Click += new System.EventHandler(this.btnמועד_Click);
            // 
            // btnערכין
            // 
            this.btnערכין.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnערכין.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnערכין.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnערכין.Location = new System.Drawing.Point(166, 265);
            this.btnערכין.Name = "btnערכין";
            this.btnערכין.Size = new System.Drawing.Size(71, 19);
            this.btnערכין.TabIndex = 49;
            this.btnערכין.Text = "ערכין";
            this.btnערכין.UseVisualStyleBackColor = false;
            this.btnערכין.Click += new System.EventHandler(this.btnערכין_Click);
            // 
            // btnמועד_קטן
            // 
            this.btnמועד_קטן.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמועד_קטן.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמועד_קטן.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמועד_קטן.Location = new System.Drawing.Point(20, 105);
            this.btnמועד_קטן.Name = "btnמועד_קטן";
            this.btnמועד_קטן.Size = new System.Drawing.Size(71, 19);
            this.btnמועד_קטן.TabIndex = 23;
            this.btnמועד_קטן.Text = "מועד קטן";
            this.btnמועד_קטן.UseVisualStyleBackColor = false;
            this.btnמועד_קטן.Click += new System.EventHandler(this.btnמועד_קטן_Click);
            // 
            // btnמכות
            // 
            this.btnמכות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמכות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמכות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמכות.Location = new System.Drawing.Point(166, 205);
            this.btnמכות.Name = "btnמכות";
            this.btnמכות.Size = new System.Drawing.Size(71, 19);
            this.btnמכות.TabIndex = 38;
            this.btnמכות.Text = "מכות";
            this.btnמכות.UseVisualStyleBackColor = false;
            this.btnמכות.Click += new System.EventHandler(this.btnמכות_Click);
            // 
            // btnביכורים
            // 
            this.btnביכורים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnביכורים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnביכורים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnביכורים.Location = new System.Drawing.Point(20, 45);
            this.btnביכורים.Name = "btnביכורים";
            this.btnביכורים.Size = new System.Drawing.Size(71, 19);
            this.btnביכורים.TabIndex = 11;
            this.btnביכורים.Text = "ביכורים";
            this.btnביכורים.UseVisualStyleBackColor = false;
            this.btnביכורים.Click += new System.EventHandler(this.btnביכורים_Click);
            // 
            // btnסוטה
            // 
            this.btnסוטה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnסוטה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnסוטה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnסוטה.Location = new System.Drawing.Point(166, 165);
            this.btnסוטה.Name = "btnסוטה";
            this.btnסוטה.Size = new System.Drawing.Size(71, 19);
            this.btnסוטה.TabIndex = 30;
            this.btnסוטה.Text = "סוטה";
            this.btnסוטה.UseVisualStyleBackColor = false;
            this.btnסוטה.Click += new System.EventHandler(this.btnסוטה_Click);
            // 
            // btnיומא
            // 
            this.btnיומא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnיומא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnיומא.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnיומא.Location = new System.Drawing.Point(166, 85);
            this.btnיומא.Name = "btnיומא";
            this.btnיומא.Size = new System.Drawing.Size(71, 19);
            this.btnיומא.TabIndex = 17;
            this.btnיומא.Text = "יומא";
            this.btnיומא.UseVisualStyleBackColor = false;
            this.btnיומא.Click += new System.EventHandler(this.btnיומא_Click);
            // 
            // btnפרה
            // 
            this.btnפרה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפרה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפרה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפרה.Location = new System.Drawing.Point(239, 325);
            this.btnפרה.Name = "btnפרה";
            this.btnפרה.Size = new System.Drawing.Size(71, 19);
            this.btnפרה.TabIndex = 60;
            this.btnפרה.Text = "פרה";
            this.btnפרה.UseVisualStyleBackColor = false;
            this.btnפרה.Click += new System.EventHandler(this.btnפרה_Click);
            // 
            // btnשביעית
            // 
            this.btnשביעית.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnשביעית.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnשביעית.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשביעית.Location = new System.Drawing.Point(166, 25);
            this.btnשביעית.Name = "btnשביעית";
            this.btnשביעית.Size = new System.Drawing.Size(71, 19);
            this.btnשביעית.TabIndex = 5;
            this.btnשביעית.Text = "שביעית";
            this.btnשביעית.UseVisualStyleBackColor = false;
            this.btnשביעית.Click += new System.EventHandler(this.btnשביעית_Click);
            // 
            // btnבכורות
            // 
            this.btnבכורות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnבכורות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnבכורות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבכורות.Location = new System.Drawing.Point(239, 265);
            this.btnבכורות.Name = "btnבכורות";
            this.btnבכורות.Size = new System.Drawing.Size(71, 19);
            this.btnבכורות.TabIndex = 48;
            this.btnבכורות.Text = "בכורות";
            this.btnבכורות.UseVisualStyleBackColor = false;
            this.btnבכורות.Click += new System.EventHandler(this.btnבכורות_Click);
            // 
            // btnמגילה
            // 
            this.btnמגילה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמגילה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמגילה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמגילה.Location = new System.Drawing.Point(93, 105);
            this.btnמגילה.Name = "btnמגילה";
            this.btnמגילה.Size = new System.Drawing.Size(71, 19);
            this.btnמגילה.TabIndex = 22;
            this.btnמגילה.Text = "מגילה";
            this.btnמגילה.UseVisualStyleBackColor = false;
            this.btnמגילה.Click += new System.EventHandler(this.btnמגילה_Click);
            // 
            // btnסנהדרין
            // 
            this.btnסנהדרין.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnסנהדרין.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnסנהדרין.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnסנהדרין.Location = new System.Drawing.Point(239, 205);
            this.btnסנהדרין.Name = "btnסנהדרין";
            this.btnסנהדרין.Size = new System.Drawing.Size(71, 19);
            this.btnסנהדרין.TabIndex = 37;
            this.btnסנהדרין.Text = "סנהדרין";
            this.btnסנהדרין.UseVisualStyleBackColor = false;
            this.btnסנהדרין.Click += new System.EventHandler(this.btnסנהדרין_Click);
            // 
            // btnערלה
            // 
            this.btnערלה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnערלה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnערלה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnערלה.Location = new System.Drawing.Point(93, 45);
            this.btnערלה.Name = "btnערלה";
            this.btnערלה.Size = new System.Drawing.Size(71, 19);
            this.btnערלה.TabIndex = 10;
            this.btnערלה.Text = "ערלה";
            this.btnערלה.UseVisualStyleBackColor = false;
            this.btnערלה.Click += new System.EventHandler(this.btnערלה_Click);
            // 
            // btnנזיר
            // 
            this.btnנזיר.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנזיר.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנזיר.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנזיר.Location = new System.Drawing.Point(239, 165);
            this.btnנזיר.Name = "btnנזיר";
            this.btnנזיר.Size = new System.Drawing.Size(71, 19);
            this.btnנזיר.TabIndex = 29;
            this.btnנזיר.Text = "נזיר";
            this.btnנזיר.UseVisualStyleBackColor = false;
            this.btnנזיר.Click += new System.EventHandler(this.btnנזיר_Click);
            // 
            // btnשקלים
            // 
            this.btnשקלים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnשקלים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnשקלים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשקלים.Location = new System.Drawing.Point(239, 85);
            this.btnשקלים.Name = "btnשקלים";
            this.btnשקלים.Size = new System.Drawing.Size(71, 19);
            this.btnשקלים.TabIndex = 16;
            this.btnשקלים.Text = "שקלים";
            this.btnשקלים.UseVisualStyleBackColor = false;
            this.btnשקלים.Click += new System.EventHandler(this.btnשקלים_Click);
            // 
            // btnנגעים
            // 
            this.btnנגעים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנגעים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנגעים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנגעים.Location = new System.Drawing.Point(20, 305);
            this.btnנגעים.Name = "btnנגעים";
            this.btnנגעים.Size = new System.Drawing.Size(71, 19);
            this.btnנגעים.TabIndex = 59;
            this.btnנגעים.Text = "נגעים";
            this.btnנגעים.UseVisualStyleBackColor = false;
            this.btnנגעים.Click += new System.EventHandler(this.btnנגעים_Click);
            // 
            // btnכלאים
            // 
            this.btnכלאים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnכלאים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnכלאים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnכלאים.Location = new System.Drawing.Point(239, 25);
            this.btnכלאים.Name = "btnכלאים";
            this.btnכלאים.Size = new System.Drawing.Size(71, 19);
            this.btnכלאים.TabIndex = 4;
            this.btnכלאים.Text = "כלאים";
            this.btnכלאים.UseVisualStyleBackColor = false;
            this.btnכלאים.Click += new System.EventHandler(this.btnכלאים_Click);
            // 
            // btnחולין
            // 
            this.btnחולין.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnחולין.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnחולין.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnחולין.Location = new System.Drawing.Point(20, 245);
            this.btnחולין.Name = "btnחולין";
            this.btnחולין.Size = new System.Drawing.Size(71, 19);
            this.btnחולין.TabIndex = 47;
            this.btnחולין.Text = "חולין";
            this.btnחולין.UseVisualStyleBackColor = false;
            this.btnחולין.Click += new System.EventHandler(this.btnחולין_Click);
            // 
            // btnתענית
            // 
            this.btnתענית.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnתענית.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnתענית.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnתענית.Location = new System.Drawing.Point(166, 105);
            this.btnתענית.Name = "btnתענית";
            this.btnתענית.Size = new System.Drawing.Size(71, 19);
            this.btnתענית.TabIndex = 21;
            this.btnתענית.Text = "תענית";
            this.btnתענית.UseVisualStyleBackColor = false;
            this.btnתענית.Click += new System.EventHandler(this.btnתענית_Click);
            // 
            // btnבבא_בתרא
            // 
            this.btnבבא_בתרא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnבבא_בתרא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnבבא_בתרא.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבבא_בתרא.Location = new System.Drawing.Point(20, 185);
            this.btnבבא_בתרא.Name = "btnבבא_בתרא";
            this.btnבבא_בתרא.Size = new System.Drawing.Size(71, 19);
            this.btnבבא_בתרא.TabIndex = 36;
            this.btnבבא_בתרא.Text = "בבא בתרא";
            this.btnבבא_בתרא.UseVisualStyleBackColor = false;
            this.btnבבא_בתרא.Click += new System.EventHandler(this.btnבבא_בתרא_Click);
            // 
            // btnחלה
            // 
            this.btnחלה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnחלה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnחלה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnחלה.Location = new System.Drawing.Point(166, 45);
            this.btnחלה.Name = "btnחלה";
            this.btnחלה.Size = new System.Drawing.Size(71, 19);
            this.btnחלה.TabIndex = 9;
            this.btnחלה.Text = "חלה";
            this.btnחלה.UseVisualStyleBackColor = false;
            this.btnחלה.Click += new System.EventHandler(this.btnחלה_Click);
            // 
            // btnנדרים
            // 
            this.btnנדרים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנדרים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנדרים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנדרים.Location = new System.Drawing.Point(20, 145);
            this.btnנדרים.Name = "btnנדרים";
            this.btnנדרים.Size = new System.Drawing.Size(71, 19);
            this.btnנדרים.TabIndex = 28;
            this.btnנדרים.Text = "נדרים";
            this.btnנדרים.UseVisualStyleBackColor = false;
            this.btnנדרים.Click += new System.EventHandler(this.btnנדרים_Click);
            // 
            // btnפסחים
            // 
            this.btnפסחים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפסחים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפסחים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפסחים.Location = new System.Drawing.Point(20, 65);
            this.btnפסחים.Name = "btnפסחים";
            this.btnפסחים.Size = new System.Drawing.Size(71, 19);
            this.btnפסחים.TabIndex = 15;
            this.btnפסחים.Text = "פסחים";
            this.btnפסחים.UseVisualStyleBackColor = false;
            this.btnפסחים.Click += new System.EventHandler(this.btnפסחים_Click);
            // 
            // btnדמאי
            // 
            this.btnדמאי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnדמאי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnדמאי.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnדמאי.Location = new System.Drawing.Point(20, 5);
            this.btnדמאי.Name = "btnדמאי";
            this.btnדמאי.Size = new System.Drawing.Size(71, 19);
            this.btnדמאי.TabIndex = 3;
            this.btnדמאי.Text = "דמאי";
            this.btnדמאי.UseVisualStyleBackColor = false;
            this.btnדמאי.Click += new System.EventHandler(this.btnדמאי_Click);
            // 
            // btnראש_השנה
            // 
            this.btnראש_השנה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnראש_השנה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnראש_השנה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnראש_השנה.Location = new System.Drawing.Point(239, 105);
            this.btnראש_השנה.Name = "btnראש_השנה";
            this.btnראש_השנה.Size = new System.Drawing.Size(71, 19);
            this.btnראש_השנה.TabIndex = 20;
            this.btnראש_השנה.Text = "ראש השנה";
            this.btnראש_השנה.UseVisualStyleBackColor = false;
            this.btnראש_השנה.Click += new System.EventHandler(this.btnראש_השנה_Click);
            // 
            // btnאהלות
            // 
            this.btnאהלות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnאהלות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnאהלות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnאהלות.Location = new System.Drawing.Point(93, 305);
            this.btnאהלות.Name = "btnאהלות";
            this.btnאהלות.Size = new System.Drawing.Size(71, 19);
            this.btnאהלות.TabIndex = 58;
            this.btnאהלות.Text = "אהלות";
            this.btnאהלות.UseVisualStyleBackColor = false;
            this.btnאהלות.Click += new System.EventHandler(this.btnאהלות_Click);
            // 
            // btnמעשר_שני
            // 
            this.btnמעשר_שני.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמעשר_שני.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמעשר_שני.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמעשר_שני.Location = new System.Drawing.Point(239, 45);
            this.btnמעשר_שני.Name = "btnמעשר_שני";
            this.btnמעשר_שני.Size = new System.Drawing.Size(71, 19);
            this.btnמעשר_שני.TabIndex = 8;
            this.btnמעשר_שני.Text = "מעשר שני";
            this.btnמעשר_שני.UseVisualStyleBackColor = false;
            this.btnמעשר_שני.Click += new System.EventHandler(this.btnמעשר_שני_Click);
            // 
            // btnמנחות
            // 
            this.btnמנחות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמנחות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמנחות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמנחות.Location = new System.Drawing.Point(93, 245);
            this.btnמנחות.Name = "btnמנחות";
            this.btnמנחות.Size = new System.Drawing.Size(71, 19);
            this.btnמנחות.TabIndex = 46;
            this.btnמנחות.Text = "מנחות";
            this.btnמנחות.UseVisualStyleBackColor = false;
            this.btnמנחות.Click += new System.EventHandler(this.btnמנחות_Click);
            // 
            // btnביצה
            // 
            this.btnביצה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnביצה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnביצה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnביצה.Location = new System.Drawing.Point(20, 85);
            this.btnביצה.Name = "btnביצה";
            this.btnביצה.Size = new System.Drawing.Size(71, 19);
            this.btnביצה.TabIndex = 19;
            this.btnביצה.Text = "ביצה";
            this.btnביצה.UseVisualStyleBackColor = false;
            this.btnביצה.Click += new System.EventHandler(this.btnביצה_Click);
            // 
            // btnבבא_מציע
            // 
            this.btnבבא_מציע.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnבבא_מציע.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnבבא_מציע.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבבא_מציע.Location = new System.Drawing.Point(93, 185);
            this.btnבבא_מציע.Name = "btnבבא_מציע";
            this.btnבבא_מציע.Size = new System.Drawing.Size(71, 19);
            this.btnבבא_מציע.TabIndex = 35;
            this.btnבבא_מציע.Text = "בבא מציעא";
            this.btnבבא_מציע.UseVisualStyleBackColor = false;
            this.btnבבא_מציע.Click += new System.EventHandler(this.btnבבא_מציע_Click);
            // 
            // btnמעשרות
            // 
            this.btnמעשרות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמעשרות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמעשרות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמעשרות.Location = new System.Drawing.Point(20, 25);
            this.btnמעשרות.Name = "btnמעשרות";
            this.btnמעשרות.Size = new System.Drawing.Size(71, 19);
            this.btnמעשרות.TabIndex = 7;
            this.btnמעשרות.Text = "מעשרות";
            this.btnמעשרות.UseVisualStyleBackColor = false;
            this.btnמעשרות.Click += new System.EventHandler(this.btnמעשרות_Click);
            // 
            // btnכתובות
            // 
            this.btnכתובות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnכתובות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnכתובות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnכתובות.Location = new System.Drawing.Point(93, 145);
            this.btnכתובות.Name = "btnכתובות";
            this.btnכתובות.Size = new System.Drawing.Size(71, 19);
            this.btnכתובות.TabIndex = 27;
            this.btnכתובות.Text = "כתובות";
            this.btnכתובות.UseVisualStyleBackColor = false;
            this.btnכתובות.Click += new System.EventHandler(this.btnכתובות_Click);
            // 
            // btnעוקצין
            // 
            this.btnעוקצין.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnעוקצין.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnעוקצין.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnעוקצין.Location = new System.Drawing.Point(239, 365);
            this.btnעוקצין.Name = "btnעוקצין";
            this.btnעוקצין.Size = new System.Drawing.Size(71, 19);
            this.btnעוקצין.TabIndex = 68;
            this.btnעוקצין.Text = "עוקצין";
            this.btnעוקצין.UseVisualStyleBackColor = false;
            this.btnעוקצין.Click += new System.EventHandler(this.btnעוקצין_Click);
            // 
            // btnידים
            // 
            this.btnידים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnידים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnידים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnידים.Location = new System.Drawing.Point(20, 345);
            this.btnידים.Name = "btnידים";
            this.btnידים.Size = new System.Drawing.Size(71, 19);
            this.btnידים.TabIndex = 67;
            this.btnידים.Text = "ידים";
            this.btnידים.UseVisualStyleBackColor = false;
            this.btnידים.Click += new System.EventHandler(this.btnידים_Click);
            // 
            // btnעירובין
            // 
            this.btnעירובין.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnעירובין.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnעירובין.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnעירובין.Location = new System.Drawing.Point(93, 65);
            this.btnעירובין.Name = "btnעירובין";
            this.btnעירובין.Size = new System.Drawing.Size(71, 19);
            this.btnעירובין.TabIndex = 14;
            this.btnעירובין.Text = "עירובין";
            this.btnעירובין.UseVisualStyleBackColor = false;
            this.btnעירובין.Click += new System.EventHandler(this.btnעירובין_Click);
            // 
            // btnטבול_יום
            // 
            this.btnטבול_יום.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnטבול_יום.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnטבול_יום.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnטבול_יום.Location = new System.Drawing.Point(93, 345);
            this.btnטבול_יום.Name = "btnטבול_יום";
            this.btnטבול_יום.Size = new System.Drawing.Size(71, 19);
            this.btnטבול_יום.TabIndex = 66;
            this.btnטבול_יום.Text = "טבול יום";
            this.btnטבול_יום.UseVisualStyleBackColor = false;
            this.btnטבול_יום.Click += new System.EventHandler(this.btnטבול_יום_Click);
            // 
            // btnקנים
            // 
            this.btnקנים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnקנים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnקנים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnקנים.Location = new System.Drawing.Point(20, 285);
            this.btnקנים.Name = "btnקנים";
            this.btnקנים.Size = new System.Drawing.Size(71, 19);
            this.btnקנים.TabIndex = 55;
            this.btnקנים.Text = "קנים";
            this.btnקנים.UseVisualStyleBackColor = false;
            this.btnקנים.Click += new System.EventHandler(this.btnקנים_Click);
            // 
            // btnמדות
            // 
            this.btnמדות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמדות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמדות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמדות.Location = new System.Drawing.Point(93, 285);
            this.btnמדות.Name = "btnמדות";
            this.btnמדות.Size = new System.Drawing.Size(71, 19);
            this.btnמדות.TabIndex = 54;
            this.btnמדות.Text = "מדות";
            this.btnמדות.UseVisualStyleBackColor = false;
            this.btnמדות.Click += new System.EventHandler(this.btnמדות_Click);
            // 
            // btnזבים
            // 
            this.btnזבים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnזבים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnזבים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnזבים.Location = new System.Drawing.Point(166, 345);
            this.btnזבים.Name = "btnזבים";
            this.btnזבים.Size = new System.Drawing.Size(71, 19);
            this.btnזבים.TabIndex = 65;
            this.btnזבים.Text = "זבים";
            this.btnזבים.UseVisualStyleBackColor = false;
            this.btnזבים.Click += new System.EventHandler(this.btnזבים_Click);
            // 
            // btnפאה
            // 
            this.btnפאה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפאה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפאה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפאה.Location = new System.Drawing.Point(93, 5);
            this.btnפאה.Name = "btnפאה";
            this.btnפאה.Size = new System.Drawing.Size(71, 19);
            this.btnפאה.TabIndex = 2;
            this.btnפאה.Text = "פאה";
            this.btnפאה.UseVisualStyleBackColor = false;
            this.btnפאה.Click += new System.EventHandler(this.btnפאה_Click);
            // 
            // btnתמיד
            // 
            this.btnתמיד.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnתמיד.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnתמיד.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnתמיד.Location = new System.Drawing.Point(166, 285);
            this.btnתמיד.Name = "btnתמיד";
            this.btnתמיד.Size = new System.Drawing.Size(71, 19);
            this.btnתמיד.TabIndex = 53;
            this.btnתמיד.Text = "תמיד";
            this.btnתמיד.UseVisualStyleBackColor = false;
            this.btnתמיד.Click += new System.EventHandler(this.btnתמיד_Click);
            // 
            // btnנדה
            // 
            this.btnנדה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנדה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנדה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנדה.Location = new System.Drawing.Point(20, 325);
            this.btnנדה.Name = "btnנדה";
            this.btnנדה.Size = new System.Drawing.Size(71, 19);
            this.btnנדה.TabIndex = 63;
            this.btnנדה.Text = "נדה";
            this.btnנדה.UseVisualStyleBackColor = false;
            this.btnנדה.Click += new System.EventHandler(this.btnנדה_Click);
            // 
            // btnהוריות
            // 
            this.btnהוריות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnהוריות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnהוריות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnהוריות.Location = new System.Drawing.Point(93, 225);
            this.btnהוריות.Name = "btnהוריות";
            this.btnהוריות.Size = new System.Drawing.Size(71, 19);
            this.btnהוריות.TabIndex = 43;
            this.btnהוריות.Text = "הוריות";
            this.btnהוריות.UseVisualStyleBackColor = false;
            this.btnהוריות.Click += new System.EventHandler(this.btnהוריות_Click);
            // 
            // btnכריתות
            // 
            this.btnכריתות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnכריתות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnכריתות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnכריתות.Location = new System.Drawing.Point(20, 265);
            this.btnכריתות.Name = "btnכריתות";
            this.btnכריתות.Size = new System.Drawing.Size(71, 19);
            this.btnכריתות.TabIndex = 51;
            this.btnכריתות.Text = "כריתות";
            this.btnכריתות.UseVisualStyleBackColor = false;
            this.btnכריתות.Click += new System.EventHandler(this.btnכריתות_Click);
            // 
            // btnאבות
            // 
            this.btnאבות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnאבות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnאבות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnאבות.Location = new System.Drawing.Point(166, 225);
            this.btnאבות.Name = "btnאבות";
            this.btnאבות.Size = new System.Drawing.Size(71, 19);
            this.btnאבות.TabIndex = 42;
            this.btnאבות.Text = "אבות";
            this.btnאבות.UseVisualStyleBackColor = false;
            this.btnאבות.Click += new System.EventHandler(this.btnאבות_Click);
            // 
            // btnמכשירין
            // 
            this.btnמכשירין.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמכשירין.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמכשירין.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמכשירין.Location = new System.Drawing.Point(239, 345);
            this.btnמכשירין.Name = "btnמכשירין";
            this.btnמכשירין.Size = new System.Drawing.Size(71, 19);
            this.btnמכשירין.TabIndex = 64;
            this.btnמכשירין.Text = "מכשירין";
            this.btnמכשירין.UseVisualStyleBackColor = false;
            this.btnמכשירין.Click += new System.EventHandler(this.btnמכשירין_Click);
            // 
            // btnעדויות
            // 
            this.btnעדויות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnעדויות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnעדויות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnעדויות.Location = new System.Drawing.Point(20, 205);
            this.btnעדויות.Name = "btnעדויות";
            this.btnעדויות.Size = new System.Drawing.Size(71, 19);
            this.btnעדויות.TabIndex = 40;
            this.btnעדויות.Text = "עדויות";
            this.btnעדויות.UseVisualStyleBackColor = false;
            this.btnעדויות.Click += new System.EventHandler(this.btnעדויות_Click);
            // 
            // btnמעילה
            // 
            this.btnמעילה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמעילה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמעילה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמעילה.Location = new System.Drawing.Point(239, 285);
            this.btnמעילה.Name = "btnמעילה";
            this.btnמעילה.Size = new System.Drawing.Size(71, 19);
            this.btnמעילה.TabIndex = 52;
            this.btnמעילה.Text = "מעילה";
            this.btnמעילה.UseVisualStyleBackColor = false;
            this.btnמעילה.Click += new System.EventHandler(this.btnמעילה_Click);
            // 
            // btnמקואות
            // 
            this.btnמקואות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמקואות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמקואות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמקואות.Location = new System.Drawing.Point(93, 325);
            this.btnמקואות.Name = "btnמקואות";
            this.btnמקואות.Size = new System.Drawing.Size(71, 19);
            this.btnמקואות.TabIndex = 62;
            this.btnמקואות.Text = "מקואות";
            this.btnמקואות.UseVisualStyleBackColor = false;
            this.btnמקואות.Click += new System.EventHandler(this.btnמקואות_Click);
            // 
            // btnחגיגה
            // 
            this.btnחגיגה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnחגיגה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnחגיגה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnחגיגה.Location = new System.Drawing.Point(239, 125);
            this.btnחגיגה.Name = "btnחגיגה";
            this.btnחגיגה.Size = new System.Drawing.Size(71, 19);
            this.btnחגיגה.TabIndex = 24;
            this.btnחגיגה.Text = "חגיגה";
            this.btnחגיגה.UseVisualStyleBackColor = false;
            this.btnחגיגה.Click += new System.EventHandler(this.btnחגיגה_Click);
            // 
            // btnתמורה
            // 
            this.btnתמורה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnתמורה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnתמורה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnתמורה.Location = new System.Drawing.Point(93, 265);
            this.btnתמורה.Name = "btnתמורה";
            this.btnתמורה.Size = new System.Drawing.Size(71, 19);
            this.btnתמורה.TabIndex = 50;
            this.btnתמורה.Text = "תמורה";
            this.btnתמורה.UseVisualStyleBackColor = false;
            this.btnתמורה.Click += new System.EventHandler(this.btnתמורה_Click);
            // 
            // btnעבודה_זרה
            // 
            this.btnעבודה_זרה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnעבודה_זרה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnעבודה_זרה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnעבודה_זרה.Location = new System.Drawing.Point(239, 225);
            this.btnעבודה_זרה.Name = "btnעבודה_זרה";
            this.btnעבודה_זרה.Size = new System.Drawing.Size(71, 19);
            this.btnעבודה_זרה.TabIndex = 41;
            this.btnעבודה_זרה.Text = "עבודה זרה";
            this.btnעבודה_זרה.UseVisualStyleBackColor = false;
            this.btnעבודה_זרה.Click += new System.EventHandler(this.btnעבודה_זרה_Click);
            // 
            // btnשבועות
            // 
            this.btnשבועות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnשבועות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnשבועות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשבועות.Location = new System.Drawing.Point(93, 205);
            this.btnשבועות.Name = "btnשבועות";
            this.btnשבועות.Size = new System.Drawing.Size(71, 19);
            this.btnשבועות.TabIndex = 39;
            this.btnשבועות.Text = "שבועות";
            this.btnשבועות.UseVisualStyleBackColor = false;
            this.btnשבועות.Click += new System.EventHandler(this.btnשבועות_Click);
            // 
            // btnכלים
            // 
            this.btnכלים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnכלים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnכלים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnכלים.Location = new System.Drawing.Point(166, 305);
            this.btnכלים.Name = "btnכלים";
            this.btnכלים.Size = new System.Drawing.Size(71, 19);
            this.btnכלים.TabIndex = 57;
            this.btnכלים.Text = "כלים";
            this.btnכלים.UseVisualStyleBackColor = false;
            this.btnכלים.Click += new System.EventHandler(this.btnכלים_Click);
            // 
            // btnקידושין
            // 
            this.btnקידושין.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnקידושין.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnקידושין.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnקידושין.Location = new System.Drawing.Point(20, 165);
            this.btnקידושין.Name = "btnקידושין";
            this.btnקידושין.Size = new System.Drawing.Size(71, 19);
            this.btnקידושין.TabIndex = 32;
            this.btnקידושין.Text = "קידושין";
            this.btnקידושין.UseVisualStyleBackColor = false;
            this.btnקידושין.Click += new System.EventHandler(this.btnקידושין_Click);
            // 
            // btnזבחים
            // 
            this.btnזבחים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnזבחים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnזבחים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnזבחים.Location = new System.Drawing.Point(166, 245);
            this.btnזבחים.Name = "btnזבחים";
            this.btnזבחים.Size = new System.Drawing.Size(71, 19);
            this.btnזבחים.TabIndex = 45;
            this.btnזבחים.Text = "זבחים";
            this.btnזבחים.UseVisualStyleBackColor = false;
            this.btnזבחים.Click += new System.EventHandler(this.btnזבחים_Click);
            // 
            // btnגיטין
            // 
            this.btnגיטין.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnגיטין.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnגיטין.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnגיטין.Location = new System.Drawing.Point(93, 165);
            this.btnגיטין.Name = "btnגיטין";
            this.btnגיטין.Size = new System.Drawing.Size(71, 19);
            this.btnגיטין.TabIndex = 31;
            this.btnגיטין.Text = "גיטין";
            this.btnגיטין.UseVisualStyleBackColor = false;
            this.btnגיטין.Click += new System.EventHandler(this.btnגיטין_Click);
            // 
            // btnבבא_קמא
            // 
            this.btnבבא_קמא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnבבא_קמא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnבבא_קמא.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבבא_קמא.Location = new System.Drawing.Point(166, 185);
            this.btnבבא_קמא.Name = "btnבבא_קמא";
            this.btnבבא_קמא.Size = new System.Drawing.Size(71, 19);
            this.btnבבא_קמא.TabIndex = 34;
            this.btnבבא_קמא.Text = "בבא קמא";
            this.btnבבא_קמא.UseVisualStyleBackColor = false;
            this.btnבבא_קמא.Click += new System.EventHandler(this.btnבבא_קמא_Click);
            // 
            // btnסוכה
            // 
            this.btnסוכה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnסוכה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnסוכה.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnסוכה.Location = new System.Drawing.Point(93, 85);
            this.btnסוכה.Name = "btnסוכה";
            this.btnסוכה.Size = new System.Drawing.Size(71, 19);
            this.btnסוכה.TabIndex = 18;
            this.btnסוכה.Text = "סוכה";
            this.btnסוכה.UseVisualStyleBackColor = false;
            this.btnסוכה.Click += new System.EventHandler(this.btnסוכה_Click);
            // 
            // btnיבמות
            // 
            this.btnיבמות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnיבמות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnיבמות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnיבמות.Location = new System.Drawing.Point(166, 145);
            this.btnיבמות.Name = "btnיבמות";
            this.btnיבמות.Size = new System.Drawing.Size(71, 19);
            this.btnיבמות.TabIndex = 26;
            this.btnיבמות.Text = "יבמות";
            this.btnיבמות.UseVisualStyleBackColor = false;
            this.btnיבמות.Click += new System.EventHandler(this.btnיבמות_Click);
            // 
            // btnתרומות
            // 
            this.btnתרומות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnתרומות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnתרומות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnתרומות.Location = new System.Drawing.Point(93, 25);
            this.btnתרומות.Name = "btnתרומות";
            this.btnתרומות.Size = new System.Drawing.Size(71, 19);
            this.btnתרומות.TabIndex = 6;
            this.btnתרומות.Text = "תרומות";
            this.btnתרומות.UseVisualStyleBackColor = false;
            this.btnתרומות.Click += new System.EventHandler(this.btnתרומות_Click);
            // 
            // btnשבת
            // 
            this.btnשבת.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnשבת.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnשבת.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשבת.Location = new System.Drawing.Point(166, 65);
            this.btnשבת.Name = "btnשבת";
            this.btnשבת.Size = new System.Drawing.Size(71, 19);
            this.btnשבת.TabIndex = 13;
            this.btnשבת.Text = "שבת";
            this.btnשבת.UseVisualStyleBackColor = false;
            this.btnשבת.Click += new System.EventHandler(this.btnשבת_Click);
            // 
            // btnברכות
            // 
            this.btnברכות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnברכות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnברכות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnברכות.Location = new System.Drawing.Point(166, 5);
            this.btnברכות.Name = "btnברכות";
            this.btnברכות.Size = new System.Drawing.Size(71, 19);
            this.btnברכות.TabIndex = 1;
            this.btnברכות.Text = "ברכות";
            this.btnברכות.UseVisualStyleBackColor = false;
            this.btnברכות.Click += new System.EventHandler(this.btnברכות_Click);
            // 
            // btnזרעים
            // 
            this.btnזרעים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnזרעים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnזרעים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnזרעים.Location = new System.Drawing.Point(239, 5);
            this.btnזרעים.Name = "btnזרעים";
            this.btnזרעים.Size = new System.Drawing.Size(71, 19);
            this.btnזרעים.TabIndex = 0;
            this.btnזרעים.Text = "סדר זרעים";
            this.btnזרעים.UseVisualStyleBackColor = false;
            this.btnזרעים.Click += new System.EventHandler(this.btnזרעים_Click);
            // 
            // pbarהצגת_פסוקים
            // 
            this.pbarהצגת_פסוקים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbarהצגת_פסוקים.Location = new System.Drawing.Point(839, 465);
            this.pbarהצגת_פסוקים.Name = "pbarהצגת_פסוקים";
            this.pbarהצגת_פסוקים.Size = new System.Drawing.Size(106, 20);
            this.pbarהצגת_פסוקים.TabIndex = 60;
            // 
            // tabחיפוש_בתורה
            // 
            this.tabחיפוש_בתורה.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabחיפוש_בתורה.Controls.Add(this.tabPage4);
            this.tabחיפוש_בתורה.Controls.Add(this.tabPage5);
            this.tabחיפוש_בתורה.Controls.Add(this.tabPage6);
            this.tabחיפוש_בתורה.Controls.Add(this.tabPage18);
            this.tabחיפוש_בתורה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tabחיפוש_בתורה.Location = new System.Drawing.Point(218, 6);
            this.tabחיפוש_בתורה.Name = "tabחיפוש_בתורה";
            this.tabחיפוש_בתורה.RightToLeftLayout = true;
            this.tabחיפוש_בתורה.SelectedIndex = 0;
            this.tabחיפוש_בתורה.Size = new System.Drawing.Size(611, 650);
            this.tabחיפוש_בתורה.TabIndex = 59;
            // 
            // tabPage4
            // 
        }
    }
}
