namespace מחשבון_רמז_2
{
    partial class שמירת_טקסט
    {
        private System.Collections.Generic.List<string> Names;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Button btnביטול;

        private System.Windows.Forms.Button btnאישור;

        private System.Windows.Forms.TextBox txtשם;

        public string SaveName { get; set; }

        public bool UpdateSave { get; set; }

        public bool CloseOnאישור { get; set; }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(שמירת_טקסט));
            this.label1 = new System.Windows.Forms.Label();
            this.btnביטול = new System.Windows.Forms.Button();
            this.btnאישור = new System.Windows.Forms.Button();
            this.txtשם = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "שם:";
            // 
            // btnביטול
            // 
            this.btnביטול.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnביטול.Location = new System.Drawing.Point(106, 44);
            this.btnביטול.Name = "btnביטול";
            this.btnביטול.Size = new System.Drawing.Size(85, 33);
            this.btnביטול.TabIndex = 1;
            this.btnביטול.Text = "ביטול";
            this.btnביטול.UseVisualStyleBackColor = true;
            this.btnביטול.Click += new System.EventHandler(this.btnביטול_Click);
            // 
            // btnאישור
            // 
            this.btnאישור.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnאישור.Location = new System.Drawing.Point(15, 44);
            this.btnאישור.Name = "btnאישור";
            this.btnאישור.Size = new System.Drawing.Size(85, 33);
            this.btnאישור.TabIndex = 2;
            this.btnאישור.Text = "שמור";
            this.btnאישור.UseVisualStyleBackColor = true;
            this.btnאישור.Click += new System.EventHandler(this.btnאישור_Click);
            // 
            // txtשם
            // 
            this.txtשם.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtשם.Location = new System.Drawing.Point(51, 12);
            this.txtשם.Name = "txtשם";
            this.txtשם.Size = new System.Drawing.Size(140, 26);
            this.txtשם.TabIndex = 3;
            // 
            // שמירת_טקסט
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(205, 87);
            this.Controls.Add(this.txtשם);
            this.Controls.Add(this.btnאישור);
            this.Controls.Add(this.btnביטול);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "שמירת_טקסט";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "שמור טקסט";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
