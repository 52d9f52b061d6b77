namespace מחשבון_רמז_2
{
    partial class בחר_עמודות
    {
        private System.Collections.Generic.List<ערך_הסטוריה> NumHistory;

        private System.Collections.Generic.List<ערך_הסטוריה> WordsHistory;
        
        private System.Collections.Generic.List<string> HedersNum;

        private System.Collections.Generic.List<string> HedersWords;

        private string FileName;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.CheckedListBox cbxLstעמודות;

        private System.Windows.Forms.Button btnאישור;

        private System.Windows.Forms.Button btnביטול;

        private System.Windows.Forms.Button btnבחר_הכל;

        private System.Windows.Forms.Button btnבטל_בחירה;

        private System.Windows.Forms.SaveFileDialog saveFileDialog1;

        private System.Windows.Forms.RadioButton rbtnמספרים;

        private System.Windows.Forms.RadioButton rbtnאותיות;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(בחר_עמודות));
            this.cbxLstעמודות = new System.Windows.Forms.CheckedListBox();
            this.btnאישור = new System.Windows.Forms.Button();
            this.btnביטול = new System.Windows.Forms.Button();
            this.btnבחר_הכל = new System.Windows.Forms.Button();
            this.btnבטל_בחירה = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.rbtnמספרים = new System.Windows.Forms.RadioButton();
            this.rbtnאותיות = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // cbxLstעמודות
            // 
            this.cbxLstעמודות.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxLstעמודות.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxLstעמודות.FormattingEnabled = true;
            this.cbxLstעמודות.Location = new System.Drawing.Point(12, 12);
            this.cbxLstעמודות.Name = "cbxLstעמודות";
            this.cbxLstעמודות.Size = new System.Drawing.Size(260, 354);
            this.cbxLstעמודות.TabIndex = 0;
            // 
            // btnאישור
            // 
            this.btnאישור.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnאישור.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnאישור.Location = new System.Drawing.Point(12, 446);
            this.btnאישור.Name = "btnאישור";
            this.btnאישור.Size = new System.Drawing.Size(129, 29);
            this.btnאישור.TabIndex = 1;
            this.btnאישור.Text = "אישור";
            this.btnאישור.UseVisualStyleBackColor = true;
            this.btnאישור.Click += new System.EventHandler(this.btnאישור_Click);
            // 
            // btnביטול
            // 
            this.btnביטול.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnביטול.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnביטול.Location = new System.Drawing.Point(147, 446);
            this.btnביטול.Name = "btnביטול";
            this.btnביטול.Size = new System.Drawing.Size(125, 29);
            this.btnביטול.TabIndex = 1;
            this.btnביטול.Text = "ביטול";
            this.btnביטול.UseVisualStyleBackColor = true;
            this.btnביטול.Click += new System.EventHandler(this.btnביטול_Click);
            // 
            // btnבחר_הכל
            // 
            this.btnבחר_הכל.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnבחר_הכל.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבחר_הכל.Location = new System.Drawing.Point(12, 411);
            this.btnבחר_הכל.Name = "btnבחר_הכל";
            this.btnבחר_הכל.Size = new System.Drawing.Size(129, 29);
            this.btnבחר_הכל.TabIndex = 1;
            this.btnבחר_הכל.Text = "בחר הכל";
            this.btnבחר_הכל.UseVisualStyleBackColor = true;
            this.btnבחר_הכל.Click += new System.EventHandler(this.btnבחר_הכל_Click);
            // 
            // btnבטל_בחירה
            // 
            this.btnבטל_בחירה.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnבטל_בחירה.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבטל_בחירה.Location = new System.Drawing.Point(147, 411);
            this.btnבטל_בחירה.Name = "btnבטל_בחירה";
            this.btnבטל_בחירה.Size = new System.Drawing.Size(125, 29);
            this.btnבטל_בחירה.TabIndex = 1;
            this.btnבטל_בחירה.Text = "בטל בחירה";
            this.btnבטל_בחירה.UseVisualStyleBackColor = true;
            this.btnבטל_בחירה.Click += new System.EventHandler(this.btnבטל_בחירה_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "\"Excel Files|*.xls;*.xlsx;*.xlsm\";";
            // 
            // rbtnמספרים
            // 
            this.rbtnמספרים.AutoSize = true;
            this.rbtnמספרים.Checked = true;
            this.rbtnמספרים.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnמספרים.Location = new System.Drawing.Point(24, 373);
            this.rbtnמספרים.Name = "rbtnמספרים";
            this.rbtnמספרים.Size = new System.Drawing.Size(102, 30);
            this.rbtnמספרים.TabIndex = 2;
            this.rbtnמספרים.TabStop = true;
            this.rbtnמספרים.Text = "מספרים";
            this.rbtnמספרים.UseVisualStyleBackColor = true;
            this.rbtnמספרים.CheckedChanged += new System.EventHandler(this.rbtnמספרים_CheckedChanged);
            // 
            // rbtnאותיות
            // 
            this.rbtnאותיות.AutoSize = true;
            this.rbtnאותיות.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rbtnאותיות.Location = new System.Drawing.Point(164, 373);
            this.rbtnאותיות.Name = "rbtnאותיות";
            this.rbtnאותיות.Size = new System.Drawing.Size(91, 30);
            this.rbtnאותיות.TabIndex = 2;
            this.rbtnאותיות.Text = "אותיות";
            this.rbtnאותיות.UseVisualStyleBackColor = true;
            this.rbtnאותיות.CheckedChanged += new System.EventHandler(this.rbtnאותיות_CheckedChanged);
            // 
            // בחר_עמודות
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 487);
            this.Controls.Add(this.rbtnאותיות);
            this.Controls.Add(this.rbtnמספרים);
            this.Controls.Add(this.btnבטל_בחירה);
            this.Controls.Add(this.btnביטול);
            this.Controls.Add(this.btnבחר_הכל);
            this.Controls.Add(this.btnאישור);
            this.Controls.Add(this.cbxLstעמודות);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(300, 900);
            this.MinimumSize = new System.Drawing.Size(300, 526);
            this.Name = "בחר_עמודות";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "בחר עמודות";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
