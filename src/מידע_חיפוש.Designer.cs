namespace מחשבון_רמז_2
{
    partial class מידע_חיפוש
    {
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rtxtאות_שניה_ושלישית = new System.Windows.Forms.RichTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.rtxtמילים_מסתתרות = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(534, 382);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.rtxtאות_שניה_ושלישית);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(526, 351);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "אות שניה ושלישית";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rtxtאות_שניה_ושלישית
            // 
            this.rtxtאות_שניה_ושלישית.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtאות_שניה_ושלישית.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxtאות_שניה_ושלישית.Location = new System.Drawing.Point(3, 3);
            this.rtxtאות_שניה_ושלישית.Name = "rtxtאות_שניה_ושלישית";
            this.rtxtאות_שניה_ושלישית.ReadOnly = true;
            this.rtxtאות_שניה_ושלישית.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rtxtאות_שניה_ושלישית.Size = new System.Drawing.Size(520, 345);
            this.rtxtאות_שניה_ושלישית.TabIndex = 0;
            this.rtxtאות_שניה_ושלישית.Text = "";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.rtxtמילים_מסתתרות);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(526, 351);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "מילים מסתתרות";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // rtxtמילים_מסתתרות
            // 
            this.rtxtמילים_מסתתרות.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtמילים_מסתתרות.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtמילים_מסתתרות.Location = new System.Drawing.Point(6, 66);
            this.rtxtמילים_מסתתרות.Name = "rtxtמילים_מסתתרות";
            this.rtxtמילים_מסתתרות.ReadOnly = true;
            this.rtxtמילים_מסתתרות.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rtxtמילים_מסתתרות.Size = new System.Drawing.Size(514, 279);
            this.rtxtמילים_מסתתרות.TabIndex = 2;
            this.rtxtמילים_מסתתרות.Text = "";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(6, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(514, 24);
            this.label2.TabIndex = 1;
            this.label2.Text = "כל אותיות המילה לחיפוש נמצאות במילה, בכל סדר שהוא";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(514, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "מילים מסתתרות";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // מידע_חיפוש
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 382);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "מידע_חיפוש";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "מידע חיפוש";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Fills the two help texts. The examples are the engine's own results (חישוב.מספר_תיבה,
        /// חישוב.מילה_מסתתרת).
        /// </summary>
        private void TextShow()
        {
            rtxtאות_שניה_ושלישית.Text = "חיפוש באות שניה ושלישית:\nלכל מקום בטקסט נלקחות מילים רצופות כמספר האותיות של המילה לחיפוש,\nומכל מילה נלקחת אות אחת: השניה או השלישית.\nמילה קצרה מזה נותנת את האות האחרונה שלה.\nאם האותיות שנלקחו יוצרות את המילה לחיפוש, הרצף נמצא.\n\nבראשית ברא אלהים:\nאות שניה = ררל, אות שלישית = אאה.\n\nהפוך:\nהרצף נקרא מסופו, והאות נספרת מסוף כל מילה.\nאות שניה הפוך = ירי, אות שלישית הפוך = הבש.\n\nראשי תיבות וסופי תיבות פועלים כך עם האות הראשונה והאחרונה:\nבבא, תאם.";
            rtxtמילים_מסתתרות.Text = "אות שחוזרת במילה לחיפוש צריכה להופיע במילה כמספר הפעמים שהיא חוזרת.\nהניקוד והטעמים אינם נחשבים.\n\nבראשית: מסתתרות בה המילים שבת ו-א' תשרי (אבתשרי).\nשש אינה מסתתרת בה: יש בה ש אחת בלבד.";
        }
    }
}
