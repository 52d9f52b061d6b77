namespace מחשבון_רמז_2
{
    partial class חיפוש_סרטון_במחשב_או_Youtube
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnYoutube;

        private System.Windows.Forms.Button btnFile;

        private System.Windows.Forms.Button btnביטול;

        private System.Windows.Forms.OpenFileDialog openFileDialog1;

        public string URL { get; set; }

        public bool Video { get; set; }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(חיפוש_סרטון_במחשב_או_Youtube));
            this.btnYoutube = new System.Windows.Forms.Button();
            this.btnFile = new System.Windows.Forms.Button();
            this.btnביטול = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // btnYoutube
            // 
            this.btnYoutube.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnYoutube.BackgroundImage")));
            this.btnYoutube.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnYoutube.Location = new System.Drawing.Point(12, 12);
            this.btnYoutube.Name = "btnYoutube";
            this.btnYoutube.Size = new System.Drawing.Size(103, 77);
            this.btnYoutube.TabIndex = 0;
            this.btnYoutube.UseVisualStyleBackColor = true;
            this.btnYoutube.Click += new System.EventHandler(this.btnYoutube_Click);
            // 
            // btnFile
            // 
            this.btnFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFile.BackgroundImage")));
            this.btnFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFile.Location = new System.Drawing.Point(121, 12);
            this.btnFile.Name = "btnFile";
            this.btnFile.Size = new System.Drawing.Size(103, 77);
            this.btnFile.TabIndex = 0;
            this.btnFile.UseVisualStyleBackColor = true;
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);
            // 
            // btnביטול
            // 
            this.btnביטול.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnביטול.Location = new System.Drawing.Point(12, 95);
            this.btnביטול.Name = "btnביטול";
            this.btnביטול.Size = new System.Drawing.Size(212, 32);
            this.btnביטול.TabIndex = 1;
            this.btnביטול.Text = "ביטול";
            this.btnביטול.UseVisualStyleBackColor = true;
            this.btnביטול.Click += new System.EventHandler(this.btnביטול_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "סרטון הסבר על תוכנת הרמז.mp4";
            this.openFileDialog1.Filter = "Video ( *.mp4)| *.mp4";
            // 
            // חיפוש_סרטון_במחשב_או_Youtube
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(236, 139);
            this.Controls.Add(this.btnביטול);
            this.Controls.Add(this.btnFile);
            this.Controls.Add(this.btnYoutube);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(252, 178);
            this.MinimumSize = new System.Drawing.Size(252, 178);
            this.Name = "חיפוש_סרטון_במחשב_או_Youtube";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "חיפוש/Youtube";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
