namespace מחשבון_רמז_2
{
    partial class הוראות_הפעלה
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(הוראות_הפעלה));
            this.wmpסרטון_הוראות = new AxWMPLib.AxWindowsMediaPlayer();
            ((System.ComponentModel.ISupportInitialize)(this.wmpסרטון_הוראות)).BeginInit();
            this.SuspendLayout();
            // 
            // wmpסרטון_הוראות
            // 
            this.wmpסרטון_הוראות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wmpסרטון_הוראות.Enabled = true;
            this.wmpסרטון_הוראות.Location = new System.Drawing.Point(0, 0);
            this.wmpסרטון_הוראות.Name = "wmpסרטון_הוראות";
            this.wmpסרטון_הוראות.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("wmpסרטון_הוראות.OcxState")));
            this.wmpסרטון_הוראות.Size = new System.Drawing.Size(646, 436);
            this.wmpסרטון_הוראות.TabIndex = 0;
            // 
            // הוראות_הפעלה
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 436);
            this.Controls.Add(this.wmpסרטון_הוראות);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(420, 316);
            this.Name = "הוראות_הפעלה";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "הוראות הפעלה";
            ((System.ComponentModel.ISupportInitialize)(this.wmpסרטון_הוראות)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AxWMPLib.AxWindowsMediaPlayer wmpסרטון_הוראות;
    }
}
