namespace מחשבון_רמז_2
{
    partial class מחשבון_רמז
    {
        /// <summary>
        /// Rest of the Tanach book buttons (tabPage8) and the portion buttons (tabPage9).
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.btnשיר_השירים.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשיר_השירים.Location = new System.Drawing.Point(12, 276);
            this.btnשיר_השירים.Name = "btnשיר_השירים";
            this.btnשיר_השירים.Size = new System.Drawing.Size(73, 23);
            this.btnשיר_השירים.TabIndex = 60;
            this.btnשיר_השירים.Text = "שיר השירים";
            this.btnשיר_השירים.UseVisualStyleBackColor = false;
            this.btnשיר_השירים.Click += new System.EventHandler(this.btnשיר_השירים_Click);
            // 
            // btnתהילים
            // 
            this.btnתהילים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnתהילים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnתהילים.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnתהילים.Location = new System.Drawing.Point(237, 276);
            this.btnתהילים.Name = "btnתהילים";
            this.btnתהילים.Size = new System.Drawing.Size(67, 23);
            this.btnתהילים.TabIndex = 60;
            this.btnתהילים.Text = "תהילים";
            this.btnתהילים.UseVisualStyleBackColor = false;
            this.btnתהילים.Click += new System.EventHandler(this.btnתהילים_Click);
            // 
            // btnיואל
            // 
            this.btnיואל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnיואל.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnיואל.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnיואל.Location = new System.Drawing.Point(164, 172);
            this.btnיואל.Name = "btnיואל";
            this.btnיואל.Size = new System.Drawing.Size(67, 23);
            this.btnיואל.TabIndex = 60;
            this.btnיואל.Text = "יואל";
            this.btnיואל.UseVisualStyleBackColor = false;
            this.btnיואל.Click += new System.EventHandler(this.btnיואל_Click);
            // 
            // btnהושע
            // 
            this.btnהושע.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnהושע.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnהושע.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnהושע.Location = new System.Drawing.Point(237, 172);
            this.btnהושע.Name = "btnהושע";
            this.btnהושע.Size = new System.Drawing.Size(67, 23);
            this.btnהושע.TabIndex = 60;
            this.btnהושע.Text = "הושע";
            this.btnהושע.UseVisualStyleBackColor = false;
            this.btnהושע.Click += new System.EventHandler(this.btnהושע_Click);
            // 
            // btnעובדיה
            // 
            this.btnעובדיה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnעובדיה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnעובדיה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnעובדיה.Location = new System.Drawing.Point(18, 172);
            this.btnעובדיה.Name = "btnעובדיה";
            this.btnעובדיה.Size = new System.Drawing.Size(67, 23);
            this.btnעובדיה.TabIndex = 60;
            this.btnעובדיה.Text = "עובדיה";
            this.btnעובדיה.UseVisualStyleBackColor = false;
            this.btnעובדיה.Click += new System.EventHandler(this.btnעובדיה_Click);
            // 
            // btnשמואל_ב
            // 
            this.btnשמואל_ב.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnשמואל_ב.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnשמואל_ב.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשמואל_ב.Location = new System.Drawing.Point(15, 85);
            this.btnשמואל_ב.Name = "btnשמואל_ב";
            this.btnשמואל_ב.Size = new System.Drawing.Size(67, 23);
            this.btnשמואל_ב.TabIndex = 60;
            this.btnשמואל_ב.Text = "שמואל ב'";
            this.btnשמואל_ב.UseVisualStyleBackColor = false;
            this.btnשמואל_ב.Click += new System.EventHandler(this.btnשמואל_ב_Click);
            // 
            // btnאיוב
            // 
            this.btnאיוב.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnאיוב.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnאיוב.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnאיוב.Location = new System.Drawing.Point(91, 276);
            this.btnאיוב.Name = "btnאיוב";
            this.btnאיוב.Size = new System.Drawing.Size(67, 23);
            this.btnאיוב.TabIndex = 60;
            this.btnאיוב.Text = "איוב";
            this.btnאיוב.UseVisualStyleBackColor = false;
            this.btnאיוב.Click += new System.EventHandler(this.btnאיוב_Click);
            // 
            // btnחבקוק
            // 
            this.btnחבקוק.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnחבקוק.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnחבקוק.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnחבקוק.Location = new System.Drawing.Point(18, 201);
            this.btnחבקוק.Name = "btnחבקוק";
            this.btnחבקוק.Size = new System.Drawing.Size(67, 23);
            this.btnחבקוק.TabIndex = 60;
            this.btnחבקוק.Text = "חבקוק";
            this.btnחבקוק.UseVisualStyleBackColor = false;
            this.btnחבקוק.Click += new System.EventHandler(this.btnחבקוק_Click);
            // 
            // btnנחמיה
            // 
            this.btnנחמיה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנחמיה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנחמיה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנחמיה.Location = new System.Drawing.Point(18, 334);
            this.btnנחמיה.Name = "btnנחמיה";
            this.btnנחמיה.Size = new System.Drawing.Size(67, 23);
            this.btnנחמיה.TabIndex = 60;
            this.btnנחמיה.Text = "נחמיה";
            this.btnנחמיה.UseVisualStyleBackColor = false;
            this.btnנחמיה.Click += new System.EventHandler(this.btnנחמיה_Click);
            // 
            // btnנחום
            // 
            this.btnנחום.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנחום.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנחום.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנחום.Location = new System.Drawing.Point(91, 201);
            this.btnנחום.Name = "btnנחום";
            this.btnנחום.Size = new System.Drawing.Size(67, 23);
            this.btnנחום.TabIndex = 60;
            this.btnנחום.Text = "נחום";
            this.btnנחום.UseVisualStyleBackColor = false;
            this.btnנחום.Click += new System.EventHandler(this.btnנחום_Click);
            // 
            // btnיחזקאל
            // 
            this.btnיחזקאל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnיחזקאל.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnיחזקאל.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnיחזקאל.Location = new System.Drawing.Point(234, 143);
            this.btnיחזקאל.Name = "btnיחזקאל";
            this.btnיחזקאל.Size = new System.Drawing.Size(67, 23);
            this.btnיחזקאל.TabIndex = 60;
            this.btnיחזקאל.Text = "יחזקאל";
            this.btnיחזקאל.UseVisualStyleBackColor = false;
            this.btnיחזקאל.Click += new System.EventHandler(this.btnיחזקאל_Click);
            // 
            // btnירמיה
            // 
            this.btnירמיה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnירמיה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnירמיה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnירמיה.Location = new System.Drawing.Point(15, 114);
            this.btnירמיה.Name = "btnירמיה";
            this.btnירמיה.Size = new System.Drawing.Size(67, 23);
            this.btnירמיה.TabIndex = 60;
            this.btnירמיה.Text = "ירמיה";
            this.btnירמיה.UseVisualStyleBackColor = false;
            this.btnירמיה.Click += new System.EventHandler(this.btnירמיה_Click);
            // 
            // btnישעיה
            // 
            this.btnישעיה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnישעיה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnישעיה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnישעיה.Location = new System.Drawing.Point(88, 114);
            this.btnישעיה.Name = "btnישעיה";
            this.btnישעיה.Size = new System.Drawing.Size(67, 23);
            this.btnישעיה.TabIndex = 60;
            this.btnישעיה.Text = "ישעיה";
            this.btnישעיה.UseVisualStyleBackColor = false;
            this.btnישעיה.Click += new System.EventHandler(this.btnישעיה_Click);
            // 
            // btnעמוס
            // 
            this.btnעמוס.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnעמוס.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnעמוס.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnעמוס.Location = new System.Drawing.Point(91, 172);
            this.btnעמוס.Name = "btnעמוס";
            this.btnעמוס.Size = new System.Drawing.Size(67, 23);
            this.btnעמוס.TabIndex = 60;
            this.btnעמוס.Text = "עמוס";
            this.btnעמוס.UseVisualStyleBackColor = false;
            this.btnעמוס.Click += new System.EventHandler(this.btnעמוס_Click);
            // 
            // btnשמואל_א
            // 
            this.btnשמואל_א.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnשמואל_א.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnשמואל_א.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשמואל_א.Location = new System.Drawing.Point(88, 85);
            this.btnשמואל_א.Name = "btnשמואל_א";
            this.btnשמואל_א.Size = new System.Drawing.Size(67, 23);
            this.btnשמואל_א.TabIndex = 60;
            this.btnשמואל_א.Text = "שמואל א'";
            this.btnשמואל_א.UseVisualStyleBackColor = false;
            this.btnשמואל_א.Click += new System.EventHandler(this.btnשמואל_א_Click);
            // 
            // btnדברי_הימים_ב
            // 
            this.btnדברי_הימים_ב.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnדברי_הימים_ב.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnדברי_הימים_ב.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnדברי_הימים_ב.Location = new System.Drawing.Point(18, 363);
            this.btnדברי_הימים_ב.Name = "btnדברי_הימים_ב";
            this.btnדברי_הימים_ב.Size = new System.Drawing.Size(140, 23);
            this.btnדברי_הימים_ב.TabIndex = 60;
            this.btnדברי_הימים_ב.Text = "דברי הימים ב'";
            this.btnדברי_הימים_ב.UseVisualStyleBackColor = false;
            this.btnדברי_הימים_ב.Click += new System.EventHandler(this.btnדברי_הימים_ב_Click);
            // 
            // btnמלאכי
            // 
            this.btnמלאכי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמלאכי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמלאכי.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמלאכי.Location = new System.Drawing.Point(18, 230);
            this.btnמלאכי.Name = "btnמלאכי";
            this.btnמלאכי.Size = new System.Drawing.Size(67, 23);
            this.btnמלאכי.TabIndex = 60;
            this.btnמלאכי.Text = "מלאכי";
            this.btnמלאכי.UseVisualStyleBackColor = false;
            this.btnמלאכי.Click += new System.EventHandler(this.btnמלאכי_Click);
            // 
            // btnחגי
            // 
            this.btnחגי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnחגי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnחגי.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnחגי.Location = new System.Drawing.Point(164, 230);
            this.btnחגי.Name = "btnחגי";
            this.btnחגי.Size = new System.Drawing.Size(67, 23);
            this.btnחגי.TabIndex = 60;
            this.btnחגי.Text = "חגי";
            this.btnחגי.UseVisualStyleBackColor = false;
            this.btnחגי.Click += new System.EventHandler(this.btnחגי_Click);
            // 
            // btnמלאכים_ב
            // 
            this.btnמלאכים_ב.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמלאכים_ב.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמלאכים_ב.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמלאכים_ב.Location = new System.Drawing.Point(161, 114);
            this.btnמלאכים_ב.Name = "btnמלאכים_ב";
            this.btnמלאכים_ב.Size = new System.Drawing.Size(67, 23);
            this.btnמלאכים_ב.TabIndex = 60;
            this.btnמלאכים_ב.Text = "מלכים ב'";
            this.btnמלאכים_ב.UseVisualStyleBackColor = false;
            this.btnמלאכים_ב.Click += new System.EventHandler(this.btnמלאכים_ב_Click);
            // 
            // btnעזרא
            // 
            this.btnעזרא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnעזרא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnעזרא.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnעזרא.Location = new System.Drawing.Point(91, 334);
            this.btnעזרא.Name = "btnעזרא";
            this.btnעזרא.Size = new System.Drawing.Size(67, 23);
            this.btnעזרא.TabIndex = 60;
            this.btnעזרא.Text = "עזרא";
            this.btnעזרא.UseVisualStyleBackColor = false;
            this.btnעזרא.Click += new System.EventHandler(this.btnעזרא_Click);
            // 
            // btnמיכה
            // 
            this.btnמיכה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמיכה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמיכה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמיכה.Location = new System.Drawing.Point(164, 201);
            this.btnמיכה.Name = "btnמיכה";
            this.btnמיכה.Size = new System.Drawing.Size(67, 23);
            this.btnמיכה.TabIndex = 60;
            this.btnמיכה.Text = "מיכה";
            this.btnמיכה.UseVisualStyleBackColor = false;
            this.btnמיכה.Click += new System.EventHandler(this.btnמיכה_Click);
            // 
            // btnספר_שופטים
            // 
            this.btnספר_שופטים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnספר_שופטים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnספר_שופטים.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnספר_שופטים.Location = new System.Drawing.Point(161, 85);
            this.btnספר_שופטים.Name = "btnספר_שופטים";
            this.btnספר_שופטים.Size = new System.Drawing.Size(67, 23);
            this.btnספר_שופטים.TabIndex = 60;
            this.btnספר_שופטים.Text = "שופטים";
            this.btnספר_שופטים.UseVisualStyleBackColor = false;
            this.btnספר_שופטים.Click += new System.EventHandler(this.btnספר_שופטים_Click);
            // 
            // btnדברי_הימים_א
            // 
            this.btnדברי_הימים_א.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnדברי_הימים_א.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnדברי_הימים_א.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnדברי_הימים_א.Location = new System.Drawing.Point(164, 363);
            this.btnדברי_הימים_א.Name = "btnדברי_הימים_א";
            this.btnדברי_הימים_א.Size = new System.Drawing.Size(140, 23);
            this.btnדברי_הימים_א.TabIndex = 60;
            this.btnדברי_הימים_א.Text = "דברי הימים א'";
            this.btnדברי_הימים_א.UseVisualStyleBackColor = false;
            this.btnדברי_הימים_א.Click += new System.EventHandler(this.btnדברי_הימים_א_Click);
            // 
            // btnזכריה
            // 
            this.btnזכריה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnזכריה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnזכריה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnזכריה.Location = new System.Drawing.Point(91, 230);
            this.btnזכריה.Name = "btnזכריה";
            this.btnזכריה.Size = new System.Drawing.Size(67, 23);
            this.btnזכריה.TabIndex = 60;
            this.btnזכריה.Text = "זכריה";
            this.btnזכריה.UseVisualStyleBackColor = false;
            this.btnזכריה.Click += new System.EventHandler(this.btnזכריה_Click);
            // 
            // btnצפניה
            // 
            this.btnצפניה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnצפניה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnצפניה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnצפניה.Location = new System.Drawing.Point(237, 230);
            this.btnצפניה.Name = "btnצפניה";
            this.btnצפניה.Size = new System.Drawing.Size(67, 23);
            this.btnצפניה.TabIndex = 60;
            this.btnצפניה.Text = "צפניה";
            this.btnצפניה.UseVisualStyleBackColor = false;
            this.btnצפניה.Click += new System.EventHandler(this.btnצפניה_Click);
            // 
            // btnמלאכים_א
            // 
            this.btnמלאכים_א.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמלאכים_א.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמלאכים_א.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמלאכים_א.Location = new System.Drawing.Point(234, 114);
            this.btnמלאכים_א.Name = "btnמלאכים_א";
            this.btnמלאכים_א.Size = new System.Drawing.Size(67, 23);
            this.btnמלאכים_א.TabIndex = 60;
            this.btnמלאכים_א.Text = "מלכים א'";
            this.btnמלאכים_א.UseVisualStyleBackColor = false;
            this.btnמלאכים_א.Click += new System.EventHandler(this.btnמלאכים_א_Click);
            // 
            // btnמשלי
            // 
            this.btnמשלי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמשלי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמשלי.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמשלי.Location = new System.Drawing.Point(164, 276);
            this.btnמשלי.Name = "btnמשלי";
            this.btnמשלי.Size = new System.Drawing.Size(67, 23);
            this.btnמשלי.TabIndex = 60;
            this.btnמשלי.Text = "משלי";
            this.btnמשלי.UseVisualStyleBackColor = false;
            this.btnמשלי.Click += new System.EventHandler(this.btnמשלי_Click);
            // 
            // btnיונה
            // 
            this.btnיונה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnיונה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnיונה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnיונה.Location = new System.Drawing.Point(237, 201);
            this.btnיונה.Name = "btnיונה";
            this.btnיונה.Size = new System.Drawing.Size(67, 23);
            this.btnיונה.TabIndex = 60;
            this.btnיונה.Text = "יונה";
            this.btnיונה.UseVisualStyleBackColor = false;
            this.btnיונה.Click += new System.EventHandler(this.btnיונה_Click);
            // 
            // btnיהושוע
            // 
            this.btnיהושוע.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnיהושוע.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnיהושוע.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnיהושוע.Location = new System.Drawing.Point(234, 85);
            this.btnיהושוע.Name = "btnיהושוע";
            this.btnיהושוע.Size = new System.Drawing.Size(67, 23);
            this.btnיהושוע.TabIndex = 60;
            this.btnיהושוע.Text = "יהושוע";
            this.btnיהושוע.UseVisualStyleBackColor = false;
            this.btnיהושוע.Click += new System.EventHandler(this.btnיהושוע_Click);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabPage9.Controls.Add(this.btnאהזינו);
            this.tabPage9.Controls.Add(this.btnמסעי);
            this.tabPage9.Controls.Add(this.btnבלק);
            this.tabPage9.Controls.Add(this.btnוילך);
            this.tabPage9.Controls.Add(this.btnכי_תבוא);
            this.tabPage9.Controls.Add(this.btnמטות);
            this.tabPage9.Controls.Add(this.btnפינחס);
            this.tabPage9.Controls.Add(this.btnנצבים);
            this.tabPage9.Controls.Add(this.btnפרשת_דברים);
            this.tabPage9.Controls.Add(this.btnואתחנן);
            this.tabPage9.Controls.Add(this.btnויצא);
            this.tabPage9.Controls.Add(this.btnפרשת_בראשית);
            this.tabPage9.Controls.Add(this.btnנח);
            this.tabPage9.Controls.Add(this.btnאחרי_מות);
            this.tabPage9.Controls.Add(this.btnפקודי);
            this.tabPage9.Controls.Add(this.וישלח);
            this.tabPage9.Controls.Add(this.btnקדושים);
            this.tabPage9.Controls.Add(this.btnלך_לך);
            this.tabPage9.Controls.Add(this.btnפרשת_ויקרא);
            this.tabPage9.Controls.Add(this.btnצו);
            this.tabPage9.Controls.Add(this.btnוישב);
            this.tabPage9.Controls.Add(this.btnכי_תצא);
            this.tabPage9.Controls.Add(this.btnאמור);
            this.tabPage9.Controls.Add(this.btnחוקת);
            this.tabPage9.Controls.Add(this.btnוירא);
            this.tabPage9.Controls.Add(this.btnיתרו);
            this.tabPage9.Controls.Add(this.btnשמיני);
            this.tabPage9.Controls.Add(this.btnוזאת_הברכה);
            this.tabPage9.Controls.Add(this.btnמקץ);
            this.tabPage9.Controls.Add(this.btnויקהל);
            this.tabPage9.Controls.Add(this.btnבהר);
            this.tabPage9.Controls.Add(this.btnפרשת_שופטים);
            this.tabPage9.Controls.Add(this.btnחיי_שרה);
            this.tabPage9.Controls.Add(this.btnקרח);
            this.tabPage9.Controls.Add(this.btnתזריע);
            this.tabPage9.Controls.Add(this.btnבשלח);
            this.tabPage9.Controls.Add(this.btnויגש);
            this.tabPage9.Controls.Add(this.בחוקותי);
            this.tabPage9.Controls.Add(this.btnתולדות);
            this.tabPage9.Controls.Add(this.btnכי_תשא);
            this.tabPage9.Controls.Add(this.btnמצורע);
            this.tabPage9.Controls.Add(this.btnראה);
            this.tabPage9.Controls.Add(this.btnמשפטים);
            this.tabPage9.Controls.Add(this.btnשלח_לך);
            this.tabPage9.Controls.Add(this.btnבא);
            this.tabPage9.Controls.Add(this.btnויחי);
            this.tabPage9.Controls.Add(this.btnפרשת_במדבר);
            this.tabPage9.Controls.Add(this.btnנשא);
            this.tabPage9.Controls.Add(this.btnתצוה);
            this.tabPage9.Controls.Add(this.btnתרומה);
            this.tabPage9.Controls.Add(this.btnעקב);
            this.tabPage9.Controls.Add(this.btnבהעלתך);
            this.tabPage9.Controls.Add(this.btnפרשת_שמות);
            this.tabPage9.Controls.Add(this.btnוארא);
            this.tabPage9.Location = new System.Drawing.Point(4, 32);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(314, 389);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "פרשיות";
            // 
            // btnאהזינו
            // 
            this.btnאהזינו.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnאהזינו.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnאהזינו.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnאהזינו.Location = new System.Drawing.Point(164, 356);
            this.btnאהזינו.Name = "btnאהזינו";
            this.btnאהזינו.Size = new System.Drawing.Size(67, 23);
            this.btnאהזינו.TabIndex = 52;
            this.btnאהזינו.Text = "האזינו";
            this.btnאהזינו.UseVisualStyleBackColor = false;
            this.btnאהזינו.Click += new System.EventHandler(this.btnהאזינו_Click);
            // 
            // btnמסעי
            // 
            this.btnמסעי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמסעי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמסעי.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמסעי.Location = new System.Drawing.Point(164, 281);
            this.btnמסעי.Name = "btnמסעי";
            this.btnמסעי.Size = new System.Drawing.Size(67, 23);
            this.btnמסעי.TabIndex = 42;
            this.btnמסעי.Text = "מסעי";
            this.btnמסעי.UseVisualStyleBackColor = false;
            this.btnמסעי.Click += new System.EventHandler(this.btnמסעי_Click);
            // 
            // btnבלק
            // 
            this.btnבלק.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnבלק.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnבלק.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבלק.Location = new System.Drawing.Point(91, 256);
            this.btnבלק.Name = "btnבלק";
            this.btnבלק.Size = new System.Drawing.Size(67, 23);
            this.btnבלק.TabIndex = 39;
            this.btnבלק.Text = "בלק";
            this.btnבלק.UseVisualStyleBackColor = false;
            this.btnבלק.Click += new System.EventHandler(this.btnבלק_Click);
            // 
            // btnוילך
            // 
            this.btnוילך.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnוילך.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnוילך.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnוילך.Location = new System.Drawing.Point(237, 356);
            this.btnוילך.Name = "btnוילך";
            this.btnוילך.Size = new System.Drawing.Size(67, 23);
            this.btnוילך.TabIndex = 51;
            this.btnוילך.Text = "וילך";
            this.btnוילך.UseVisualStyleBackColor = false;
            this.btnוילך.Click += new System.EventHandler(this.btnוילך_Click);
            // 
            // btnכי_תבוא
            // 
            this.btnכי_תבוא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnכי_תבוא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnכי_תבוא.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnכי_תבוא.Location = new System.Drawing.Point(91, 331);
            this.btnכי_תבוא.Name = "btnכי_תבוא";
            this.btnכי_תבוא.Size = new System.Drawing.Size(67, 23);
            this.btnכי_תבוא.TabIndex = 49;
            this.btnכי_תבוא.Text = "כי תבוא";
            this.btnכי_תבוא.UseVisualStyleBackColor = false;
            this.btnכי_תבוא.Click += new System.EventHandler(this.btnכי_תבוא_Click);
            // 
            // btnמטות
            // 
            this.btnמטות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמטות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמטות.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמטות.Location = new System.Drawing.Point(237, 281);
            this.btnמטות.Name = "btnמטות";
            this.btnמטות.Size = new System.Drawing.Size(67, 23);
            this.btnמטות.TabIndex = 41;
            this.btnמטות.Text = "מטות";
            this.btnמטות.UseVisualStyleBackColor = false;
            this.btnמטות.Click += new System.EventHandler(this.btnמטות_Click);
            // 
            // btnפינחס
            // 
            this.btnפינחס.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפינחס.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפינחס.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפינחס.Location = new System.Drawing.Point(18, 256);
            this.btnפינחס.Name = "btnפינחס";
            this.btnפינחס.Size = new System.Drawing.Size(67, 23);
            this.btnפינחס.TabIndex = 40;
            this.btnפינחס.Text = "פינחס";
            this.btnפינחס.UseVisualStyleBackColor = false;
            this.btnפינחס.Click += new System.EventHandler(this.btnפינחס_Click);
            // 
            // btnנצבים
            // 
            this.btnנצבים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנצבים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנצבים.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנצבים.Location = new System.Drawing.Point(18, 331);
            this.btnנצבים.Name = "btnנצבים";
            this.btnנצבים.Size = new System.Drawing.Size(67, 23);
            this.btnנצבים.TabIndex = 50;
            this.btnנצבים.Text = "נצבים";
            this.btnנצבים.UseVisualStyleBackColor = false;
            this.btnנצבים.Click += new System.EventHandler(this.btnנצבים_Click);
            // 
            // btnפרשת_דברים
            // 
            this.btnפרשת_דברים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפרשת_דברים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפרשת_דברים.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפרשת_דברים.Location = new System.Drawing.Point(237, 306);
            this.btnפרשת_דברים.Name = "btnפרשת_דברים";
            this.btnפרשת_דברים.Size = new System.Drawing.Size(67, 23);
            this.btnפרשת_דברים.TabIndex = 43;
            this.btnפרשת_דברים.Text = "דברים";
            this.btnפרשת_דברים.UseVisualStyleBackColor = false;
            this.btnפרשת_דברים.Click += new System.EventHandler(this.btnפרשת_דברים_Click);
            // 
            // btnואתחנן
            // 
            this.btnואתחנן.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnואתחנן.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnואתחנן.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnואתחנן.Location = new System.Drawing.Point(164, 306);
            this.btnואתחנן.Name = "btnואתחנן";
            this.btnואתחנן.Size = new System.Drawing.Size(67, 23);
            this.btnואתחנן.TabIndex = 44;
            this.btnואתחנן.Text = "ואתחנן";
            this.btnואתחנן.UseVisualStyleBackColor = false;
            this.btnואתחנן.Click += new System.EventHandler(this.btnואתחנן_Click);
            // 
            // btnויצא
            // 
            this.btnויצא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnויצא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnויצא.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnויצא.Location = new System.Drawing.Point(91, 31);
            this.btnויצא.Name = "btnויצא";
            this.btnויצא.Size = new System.Drawing.Size(67, 23);
            this.btnויצא.TabIndex = 6;
            this.btnויצא.Text = "ויצא";
            this.btnויצא.UseVisualStyleBackColor = false;
            this.btnויצא.Click += new System.EventHandler(this.btnויצא_Click);
            // 
            // btnפרשת_בראשית
            // 
            this.btnפרשת_בראשית.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפרשת_בראשית.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפרשת_בראשית.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפרשת_בראשית.Location = new System.Drawing.Point(237, 6);
            this.btnפרשת_בראשית.Name = "btnפרשת_בראשית";
            this.btnפרשת_בראשית.Size = new System.Drawing.Size(67, 23);
            this.btnפרשת_בראשית.TabIndex = 0;
            this.btnפרשת_בראשית.Text = "בראשית";
            this.btnפרשת_בראשית.UseVisualStyleBackColor = false;
            this.btnפרשת_בראשית.Click += new System.EventHandler(this.btnפרשת_בראשית_Click);
            // 
            // btnנח
            // 
            this.btnנח.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנח.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנח.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנח.Location = new System.Drawing.Point(164, 6);
            this.btnנח.Name = "btnנח";
            this.btnנח.Size = new System.Drawing.Size(67, 23);
            this.btnנח.TabIndex = 1;
            this.btnנח.Text = "נח";
            this.btnנח.UseVisualStyleBackColor = false;
            this.btnנח.Click += new System.EventHandler(this.btnנח_Click);
            // 
            // btnאחרי_מות
            // 
            this.btnאחרי_מות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnאחרי_מות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnאחרי_מות.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnאחרי_מות.Location = new System.Drawing.Point(164, 181);
            this.btnאחרי_מות.Name = "btnאחרי_מות";
            this.btnאחרי_מות.Size = new System.Drawing.Size(67, 23);
            this.btnאחרי_מות.TabIndex = 28;
            this.btnאחרי_מות.Text = "אחרי מות";
            this.btnאחרי_מות.UseVisualStyleBackColor = false;
            this.btnאחרי_מות.Click += new System.EventHandler(this.btnאחרי_מות_Click);
            // 
            // btnפקודי
            // 
            this.btnפקודי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפקודי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפקודי.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפקודי.Location = new System.Drawing.Point(91, 131);
            this.btnפקודי.Name = "btnפקודי";
            this.btnפקודי.Size = new System.Drawing.Size(67, 23);
            this.btnפקודי.TabIndex = 22;
            this.btnפקודי.Text = "פקודי";
            this.btnפקודי.UseVisualStyleBackColor = false;
            this.btnפקודי.Click += new System.EventHandler(this.btnפקודי_Click);
            // 
            // וישלח
            // 
            this.וישלח.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.וישלח.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.וישלח.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.וישלח.Location = new System.Drawing.Point(18, 31);
            this.וישלח.Name = "וישלח";
            this.וישלח.Size = new System.Drawing.Size(67, 23);
            this.וישלח.TabIndex = 7;
            this.וישלח.Text = "וישלח";
            this.וישלח.UseVisualStyleBackColor = false;
            this.וישלח.Click += new System.EventHandler(this.וישלח_Click);
            // 
            // btnקדושים
            // 
            this.btnקדושים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnקדושים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnקדושים.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnקדושים.Location = new System.Drawing.Point(91, 181);
            this.btnקדושים.Name = "btnקדושים";
            this.btnקדושים.Size = new System.Drawing.Size(67, 23);
            this.btnקדושים.TabIndex = 29;
            this.btnקדושים.Text = "קדושים";
            this.btnקדושים.UseVisualStyleBackColor = false;
            this.btnקדושים.Click += new System.EventHandler(this.btnקדושים_Click);
            // 
            // btnלך_לך
            // 
            this.btnלך_לך.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnלך_לך.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnלך_לך.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnלך_לך.Location = new System.Drawing.Point(91, 6);
            this.btnלך_לך.Name = "btnלך_לך";
            this.btnלך_לך.Size = new System.Drawing.Size(67, 23);
            this.btnלך_לך.TabIndex = 2;
            this.btnלך_לך.Text = "לך לך";
            this.btnלך_לך.UseVisualStyleBackColor = false;
            this.btnלך_לך.Click += new System.EventHandler(this.btnלך_לך_Click);
            // 
            // btnפרשת_ויקרא
            // 
            this.btnפרשת_ויקרא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפרשת_ויקרא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפרשת_ויקרא.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפרשת_ויקרא.Location = new System.Drawing.Point(237, 156);
            this.btnפרשת_ויקרא.Name = "btnפרשת_ויקרא";
            this.btnפרשת_ויקרא.Size = new System.Drawing.Size(67, 23);
            this.btnפרשת_ויקרא.TabIndex = 23;
            this.btnפרשת_ויקרא.Text = "ויקרא";
            this.btnפרשת_ויקרא.UseVisualStyleBackColor = false;
            this.btnפרשת_ויקרא.Click += new System.EventHandler(this.btnפרשת_ויקרא_Click);
            // 
            // btnצו
            // 
            this.btnצו.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnצו.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnצו.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnצו.Location = new System.Drawing.Point(164, 156);
            this.btnצו.Name = "btnצו";
            this.btnצו.Size = new System.Drawing.Size(67, 23);
            this.btnצו.TabIndex = 24;
            this.btnצו.Text = "צו";
            this.btnצו.UseVisualStyleBackColor = false;
            this.btnצו.Click += new System.EventHandler(this.btnצו_Click);
            // 
            // btnוישב
            // 
            this.btnוישב.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnוישב.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnוישב.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnוישב.Location = new System.Drawing.Point(237, 56);
            this.btnוישב.Name = "btnוישב";
            this.btnוישב.Size = new System.Drawing.Size(67, 23);
            this.btnוישב.TabIndex = 8;
            this.btnוישב.Text = "וישב";
            this.btnוישב.UseVisualStyleBackColor = false;
            this.btnוישב.Click += new System.EventHandler(this.btnוישב_Click);
            // 
            // btnכי_תצא
            // 
            this.btnכי_תצא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnכי_תצא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnכי_תצא.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnכי_תצא.Location = new System.Drawing.Point(164, 331);
            this.btnכי_תצא.Name = "btnכי_תצא";
            this.btnכי_תצא.Size = new System.Drawing.Size(67, 23);
            this.btnכי_תצא.TabIndex = 48;
            this.btnכי_תצא.Text = "כי תצא";
            this.btnכי_תצא.UseVisualStyleBackColor = false;
            this.btnכי_תצא.Click += new System.EventHandler(this.btnכי_תצא_Click);
            // 
            // btnאמור
            // 
            this.btnאמור.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnאמור.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnאמור.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnאמור.Location = new System.Drawing.Point(18, 181);
            this.btnאמור.Name = "btnאמור";
            this.btnאמור.Size = new System.Drawing.Size(67, 23);
            this.btnאמור.TabIndex = 30;
            this.btnאמור.Text = "אמור";
            this.btnאמור.UseVisualStyleBackColor = false;
            this.btnאמור.Click += new System.EventHandler(this.btnאמור_Click);
            // 
            // btnחוקת
            // 
            this.btnחוקת.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnחוקת.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnחוקת.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnחוקת.Location = new System.Drawing.Point(164, 256);
            this.btnחוקת.Name = "btnחוקת";
            this.btnחוקת.Size = new System.Drawing.Size(67, 23);
            this.btnחוקת.TabIndex = 38;
            this.btnחוקת.Text = "חוקת";
            this.btnחוקת.UseVisualStyleBackColor = false;
            this.btnחוקת.Click += new System.EventHandler(this.btnחוקת_Click);
            // 
            // btnוירא
            // 
            this.btnוירא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnוירא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnוירא.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnוירא.Location = new System.Drawing.Point(18, 6);
            this.btnוירא.Name = "btnוירא";
            this.btnוירא.Size = new System.Drawing.Size(67, 23);
            this.btnוירא.TabIndex = 3;
            this.btnוירא.Text = "וירא";
            this.btnוירא.UseVisualStyleBackColor = false;
            this.btnוירא.Click += new System.EventHandler(this.btnוירא_Click);
            // 
            // btnיתרו
            // 
            this.btnיתרו.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnיתרו.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnיתרו.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnיתרו.Location = new System.Drawing.Point(237, 106);
            this.btnיתרו.Name = "btnיתרו";
            this.btnיתרו.Size = new System.Drawing.Size(67, 23);
            this.btnיתרו.TabIndex = 16;
            this.btnיתרו.Text = "יתרו";
            this.btnיתרו.UseVisualStyleBackColor = false;
            this.btnיתרו.Click += new System.EventHandler(this.btnיתרו_Click);
            // 
            // btnשמיני
            // 
            this.btnשמיני.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnשמיני.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnשמיני.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשמיני.Location = new System.Drawing.Point(91, 156);
            this.btnשמיני.Name = "btnשמיני";
            this.btnשמיני.Size = new System.Drawing.Size(67, 23);
            this.btnשמיני.TabIndex = 25;
            this.btnשמיני.Text = "שמיני";
            this.btnשמיני.UseVisualStyleBackColor = false;
            this.btnשמיני.Click += new System.EventHandler(this.btnשמיני_Click);
            // 
            // btnוזאת_הברכה
            // 
            this.btnוזאת_הברכה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnוזאת_הברכה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnוזאת_הברכה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnוזאת_הברכה.Location = new System.Drawing.Point(18, 356);
            this.btnוזאת_הברכה.Name = "btnוזאת_הברכה";
            this.btnוזאת_הברכה.Size = new System.Drawing.Size(140, 23);
            this.btnוזאת_הברכה.TabIndex = 53;
            this.btnוזאת_הברכה.Text = "וזאת הברכה";
            this.btnוזאת_הברכה.UseVisualStyleBackColor = false;
            this.btnוזאת_הברכה.Click += new System.EventHandler(this.btnוזאת_הברכה_Click);
            // 
            // btnמקץ
            // 
            this.btnמקץ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמקץ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמקץ.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמקץ.Location = new System.Drawing.Point(164, 56);
            this.btnמקץ.Name = "btnמקץ";
            this.btnמקץ.Size = new System.Drawing.Size(67, 23);
            this.btnמקץ.TabIndex = 9;
            this.btnמקץ.Text = "מקץ";
            this.btnמקץ.UseVisualStyleBackColor = false;
            this.btnמקץ.Click += new System.EventHandler(this.btnמקץ_Click);
            // 
            // btnויקהל
            // 
            this.btnויקהל.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnויקהל.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnויקהל.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnויקהל.Location = new System.Drawing.Point(164, 131);
            this.btnויקהל.Name = "btnויקהל";
            this.btnויקהל.Size = new System.Drawing.Size(67, 23);
            this.btnויקהל.TabIndex = 21;
            this.btnויקהל.Text = "ויקהל";
            this.btnויקהל.UseVisualStyleBackColor = false;
            this.btnויקהל.Click += new System.EventHandler(this.btnויקהל_Click);
            // 
            // btnבהר
            // 
            this.btnבהר.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnבהר.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnבהר.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבהר.Location = new System.Drawing.Point(237, 206);
            this.btnבהר.Name = "btnבהר";
            this.btnבהר.Size = new System.Drawing.Size(67, 23);
            this.btnבהר.TabIndex = 31;
            this.btnבהר.Text = "בהר";
            this.btnבהר.UseVisualStyleBackColor = false;
            this.btnבהר.Click += new System.EventHandler(this.btnבהר_Click);
            // 
            // btnפרשת_שופטים
            // 
            this.btnפרשת_שופטים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפרשת_שופטים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפרשת_שופטים.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפרשת_שופטים.Location = new System.Drawing.Point(237, 331);
            this.btnפרשת_שופטים.Name = "btnפרשת_שופטים";
            this.btnפרשת_שופטים.Size = new System.Drawing.Size(67, 23);
            this.btnפרשת_שופטים.TabIndex = 47;
            this.btnפרשת_שופטים.Text = "שופטים";
            this.btnפרשת_שופטים.UseVisualStyleBackColor = false;
            this.btnפרשת_שופטים.Click += new System.EventHandler(this.btnשופטים_Click);
            // 
            // btnחיי_שרה
            // 
            this.btnחיי_שרה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnחיי_שרה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnחיי_שרה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnחיי_שרה.Location = new System.Drawing.Point(237, 31);
            this.btnחיי_שרה.Name = "btnחיי_שרה";
            this.btnחיי_שרה.Size = new System.Drawing.Size(67, 23);
            this.btnחיי_שרה.TabIndex = 4;
            this.btnחיי_שרה.Text = "חיי שרה";
            this.btnחיי_שרה.UseVisualStyleBackColor = false;
            this.btnחיי_שרה.Click += new System.EventHandler(this.btnחיי_שרה_Click);
            // 
            // btnקרח
            // 
            this.btnקרח.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnקרח.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnקרח.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnקרח.Location = new System.Drawing.Point(237, 256);
            this.btnקרח.Name = "btnקרח";
            this.btnקרח.Size = new System.Drawing.Size(67, 23);
            this.btnקרח.TabIndex = 37;
            this.btnקרח.Text = "קרח";
            this.btnקרח.UseVisualStyleBackColor = false;
            this.btnקרח.Click += new System.EventHandler(this.btnקרח_Click);
            // 
            // btnתזריע
            // 
            this.btnתזריע.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnתזריע.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnתזריע.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnתזריע.Location = new System.Drawing.Point(18, 156);
            this.btnתזריע.Name = "btnתזריע";
            this.btnתזריע.Size = new System.Drawing.Size(67, 23);
            this.btnתזריע.TabIndex = 26;
            this.btnתזריע.Text = "תזריע";
            this.btnתזריע.UseVisualStyleBackColor = false;
            this.btnתזריע.Click += new System.EventHandler(this.btnתזריע_Click);
            // 
            // btnבשלח
            // 
            this.btnבשלח.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnבשלח.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnבשלח.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבשלח.Location = new System.Drawing.Point(18, 81);
            this.btnבשלח.Name = "btnבשלח";
            this.btnבשלח.Size = new System.Drawing.Size(67, 23);
            this.btnבשלח.TabIndex = 15;
            this.btnבשלח.Text = "בשלח";
            this.btnבשלח.UseVisualStyleBackColor = false;
            this.btnבשלח.Click += new System.EventHandler(this.btnבשלח_Click);
            // 
            // btnויגש
            // 
            this.btnויגש.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnויגש.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnויגש.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnויגש.Location = new System.Drawing.Point(91, 56);
            this.btnויגש.Name = "btnויגש";
            this.btnויגש.Size = new System.Drawing.Size(67, 23);
            this.btnויגש.TabIndex = 10;
            this.btnויגש.Text = "ויגש";
            this.btnויגש.UseVisualStyleBackColor = false;
            this.btnויגש.Click += new System.EventHandler(this.btnויגש_Click);
            // 
            // בחוקותי
            // 
            this.בחוקותי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.בחוקותי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.בחוקותי.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.בחוקותי.Location = new System.Drawing.Point(164, 206);
            this.בחוקותי.Name = "בחוקותי";
            this.בחוקותי.Size = new System.Drawing.Size(67, 23);
            this.בחוקותי.TabIndex = 32;
            this.בחוקותי.Text = "בחוקותי";
            this.בחוקותי.UseVisualStyleBackColor = false;
            this.בחוקותי.Click += new System.EventHandler(this.בחוקותי_Click);
            // 
            // btnתולדות
            // 
            this.btnתולדות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnתולדות.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnתולדות.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnתולדות.Location = new System.Drawing.Point(164, 31);
            this.btnתולדות.Name = "btnתולדות";
            this.btnתולדות.Size = new System.Drawing.Size(67, 23);
            this.btnתולדות.TabIndex = 5;
            this.btnתולדות.Text = "תולדות";
            this.btnתולדות.UseVisualStyleBackColor = false;
            this.btnתולדות.Click += new System.EventHandler(this.btnתולדות_Click);
            // 
            // btnכי_תשא
            // 
            this.btnכי_תשא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnכי_תשא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnכי_תשא.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnכי_תשא.Location = new System.Drawing.Point(237, 131);
            this.btnכי_תשא.Name = "btnכי_תשא";
            this.btnכי_תשא.Size = new System.Drawing.Size(67, 23);
            this.btnכי_תשא.TabIndex = 20;
            this.btnכי_תשא.Text = "כי תשא";
            this.btnכי_תשא.UseVisualStyleBackColor = false;
            this.btnכי_תשא.Click += new System.EventHandler(this.btnכי_תשא_Click);
            // 
            // btnמצורע
            // 
            this.btnמצורע.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמצורע.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמצורע.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמצורע.Location = new System.Drawing.Point(237, 181);
            this.btnמצורע.Name = "btnמצורע";
            this.btnמצורע.Size = new System.Drawing.Size(67, 23);
            this.btnמצורע.TabIndex = 27;
            this.btnמצורע.Text = "מצורע";
            this.btnמצורע.UseVisualStyleBackColor = false;
            this.btnמצורע.Click += new System.EventHandler(this.btnמצורע_Click);
            // 
            // btnראה
            // 
            this.btnראה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnראה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnראה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnראה.Location = new System.Drawing.Point(18, 306);
            this.btnראה.Name = "btnראה";
            this.btnראה.Size = new System.Drawing.Size(67, 23);
            this.btnראה.TabIndex = 46;
            this.btnראה.Text = "ראה";
            this.btnראה.UseVisualStyleBackColor = false;
            this.btnראה.Click += new System.EventHandler(this.btnראה_Click);
            // 
            // btnמשפטים
            // 
            this.btnמשפטים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמשפטים.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמשפטים.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמשפטים.Location = new System.Drawing.Point(164, 106);
            this.btnמשפטים.Name = "btnמשפטים";
            this.btnמשפטים.Size = new System.Drawing.Size(67, 23);
            this.btnמשפטים.TabIndex = 17;
            this.btnמשפטים.Text = "משפטים";
            this.btnמשפטים.UseVisualStyleBackColor = false;
            this.btnמשפטים.Click += new System.EventHandler(this.btnמשפטים_Click);
            // 
            // btnשלח_לך
            // 
            this.btnשלח_לך.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnשלח_לך.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnשלח_לך.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשלח_לך.Location = new System.Drawing.Point(18, 231);
            this.btnשלח_לך.Name = "btnשלח_לך";
            this.btnשלח_לך.Size = new System.Drawing.Size(67, 23);
            this.btnשלח_לך.TabIndex = 36;
            this.btnשלח_לך.Text = "שלח לך";
            this.btnשלח_לך.UseVisualStyleBackColor = false;
            this.btnשלח_לך.Click += new System.EventHandler(this.btnשלח_לך_Click);
            // 
            // btnבא
            // 
            this.btnבא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnבא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnבא.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבא.Location = new System.Drawing.Point(91, 81);
            this.btnבא.Name = "btnבא";
            this.btnבא.Size = new System.Drawing.Size(67, 23);
            this.btnבא.TabIndex = 14;
            this.btnבא.Text = "בא";
            this.btnבא.UseVisualStyleBackColor = false;
            this.btnבא.Click += new System.EventHandler(this.btnבא_Click);
            // 
            // btnויחי
            // 
            this.btnויחי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnויחי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnויחי.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnויחי.Location = new System.Drawing.Point(18, 56);
            this.btnויחי.Name = "btnויחי";
            this.btnויחי.Size = new System.Drawing.Size(67, 23);
            this.btnויחי.TabIndex = 11;
            this.btnויחי.Text = "ויחי";
            this.btnויחי.UseVisualStyleBackColor = false;
            this.btnויחי.Click += new System.EventHandler(this.btnויחי_Click);
            // 
            // btnפרשת_במדבר
            // 
            this.btnפרשת_במדבר.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnפרשת_במדבר.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnפרשת_במדבר.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnפרשת_במדבר.Location = new System.Drawing.Point(237, 231);
            this.btnפרשת_במדבר.Name = "btnפרשת_במדבר";
            this.btnפרשת_במדבר.Size = new System.Drawing.Size(67, 23);
            this.btnפרשת_במדבר.TabIndex = 33;
            this.btnפרשת_במדבר.Text = "במדבר";
            this.btnפרשת_במדבר.UseVisualStyleBackColor = false;
            this.btnפרשת_במדבר.Click += new System.EventHandler(this.btnפרשת_במדבר_Click);
            // 
            // btnנשא
            // 
            this.btnנשא.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnנשא.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnנשא.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnנשא.Location = new System.Drawing.Point(164, 231);
            this.btnנשא.Name = "btnנשא";
            this.btnנשא.Size = new System.Drawing.Size(67, 23);
            this.btnנשא.TabIndex = 34;
            this.btnנשא.Text = "נשא";
            this.btnנשא.UseVisualStyleBackColor = false;
            this.btnנשא.Click += new System.EventHandler(this.btnנשא_Click);
            // 
            // btnתצוה
            // 
            this.btnתצוה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnתצוה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnתצוה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnתצוה.Location = new System.Drawing.Point(18, 106);
            this.btnתצוה.Name = "btnתצוה";
            this.btnתצוה.Size = new System.Drawing.Size(67, 23);
            this.btnתצוה.TabIndex = 19;
            this.btnתצוה.Text = "תצוה";
            this.btnתצוה.UseVisualStyleBackColor = false;
            this.btnתצוה.Click += new System.EventHandler(this.btnתצוה_Click);
        }
    }
}
