namespace מחשבון_רמז_2
{
    partial class חילופים
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.RichTextBox rtxtחילופים;

        private System.Windows.Forms.ComboBox coxחילופים;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(חילופים));
            this.rtxtחילופים = new System.Windows.Forms.RichTextBox();
            this.coxחילופים = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // rtxtחילופים
            // 
            this.rtxtחילופים.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtחילופים.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rtxtחילופים.Location = new System.Drawing.Point(8, 49);
            this.rtxtחילופים.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.rtxtחילופים.Name = "rtxtחילופים";
            this.rtxtחילופים.Size = new System.Drawing.Size(351, 282);
            this.rtxtחילופים.TabIndex = 0;
            this.rtxtחילופים.Text = "";
            // 
            // coxחילופים
            // 
            this.coxחילופים.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.coxחילופים.FormattingEnabled = true;
            this.coxחילופים.Items.AddRange(new object[] {
            "מקור",
            "מילוי",
            "מילוי ללא מילה",
            "לפני (פענח רזא)",
            "לפני (ספר הפליאה)",
            "לפני (האר\"י)",
            "לפני (בן איש חי)",
            "אחרי רגיל",
            "אחרי גדול",
            "ראשי תיבות",
            "אות שניה",
            "אות שלישית",
            "סופי תיבות",
            "א\"ת - ב\"ש",
            "א\"ט - ב\"ח (רבנו חננאל)",
            "א\"ט - ב\"ח (רש\"י)",
            "א\"ל - ב\"ם",
            "אי\"ק - בכ\"ר",
            "אח\"ס - בט\"ע"});
            this.coxחילופים.Location = new System.Drawing.Point(8, 9);
            this.coxחילופים.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.coxחילופים.Name = "coxחילופים";
            this.coxחילופים.Size = new System.Drawing.Size(344, 30);
            this.coxחילופים.TabIndex = 251;
            this.coxחילופים.Text = "מקור";
            this.coxחילופים.SelectedIndexChanged += new System.EventHandler(this.coxחילופים_SelectedIndexChanged);
            // 
            // חילופים
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 336);
            this.Controls.Add(this.coxחילופים);
            this.Controls.Add(this.rtxtחילופים);
            this.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Name = "חילופים";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "חילופים";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
