namespace מחשבון_רמז_2
{
    partial class מחשבון_רמז
    {
        private void InitializeComponentPart2()
        {
            this.lblNumלפני_הארי_ג = new System.Windows.Forms.Label();
            this.lblNumאחרי_רגיל_ג = new System.Windows.Forms.Label();
            this.lblNumאחרי_גדול_ג = new System.Windows.Forms.Label();
            this.cbxלפני_ספר_הפליאה_ג = new System.Windows.Forms.CheckBox();
            this.cbxלפני_פענח_רזא_ג = new System.Windows.Forms.CheckBox();
            this.cbxאט_בח_רח_ג = new System.Windows.Forms.CheckBox();
            this.cbxאט_בח_רשי_ג = new System.Windows.Forms.CheckBox();
            this.cbxאת_בש_ג = new System.Windows.Forms.CheckBox();
            this.cbxאל_בם_ג = new System.Windows.Forms.CheckBox();
            this.cbxאות_שלישית_ג = new System.Windows.Forms.CheckBox();
            this.cbxאות_שניה_ג = new System.Windows.Forms.CheckBox();
            this.cbxסופי_תיבות_ג = new System.Windows.Forms.CheckBox();
            this.cbxאיק_בכר_ג = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_גדול_ג = new System.Windows.Forms.CheckBox();
            this.cbxראשי_תיבות_ג = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_רגיל_ג = new System.Windows.Forms.CheckBox();
            this.cbxאחס_בטע_ג = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_דמילוי_רגיל_ג = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_ללא_מילה_רגיל_ג = new System.Windows.Forms.CheckBox();
            this.cbxאחרי_גדול_ג = new System.Windows.Forms.CheckBox();
            this.cbxלפני_בן_איש_חי_ג = new System.Windows.Forms.CheckBox();
            this.cbxלפני_הארי_ג = new System.Windows.Forms.CheckBox();
            this.cbxאחרי_רגיל_ג = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_דמילוי_גדול_ג = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_ללא_מילה_גדול_ג = new System.Windows.Forms.CheckBox();
            this.label85 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxרגיל_ומילוי_ג = new System.Windows.Forms.CheckBox();
            this.lblNumרגיל_ומילוי_ג = new System.Windows.Forms.Label();
            this.lblNumרגיל_ישר_והפוך_ג = new System.Windows.Forms.Label();
            this.lblNumרגיל_לפני_פענח_רזא_אחרי_ג = new System.Windows.Forms.Label();
            this.lblNumרגיל_ומסתתר_ג = new System.Windows.Forms.Label();
            this.lblNumמשולש_ישר_והפוך_ג = new System.Windows.Forms.Label();
            this.lblNumרגיל_ואת_בש_ג = new System.Windows.Forms.Label();
            this.lblNumרגיל_ריבוע_משולש_ג = new System.Windows.Forms.Label();
            this.lblNumרגיל_ומשולש_ג = new System.Windows.Forms.Label();
            this.lblNumרגיל_ומשולש_ישר_והפוך_ג = new System.Windows.Forms.Label();
            this.cbxרגיל_ישר_והפוך_ג = new System.Windows.Forms.CheckBox();
            this.cbxמשולש_ישר_והפוך_ג = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_ומסתתר_ג = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_לפני_פענח_רזא_אחרי_ג = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_ואת_בש_ג = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_ריבוע_משולש_ג = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_ומשולש_ישר_והפוך_ג = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_ומשולש_ג = new System.Windows.Forms.CheckBox();
            this.cbxLstסוגים_לחיפוש_ג = new System.Windows.Forms.CheckedListBox();
            this.numדילוג_סוף_ג = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblNumמספר_אותיות_ג = new System.Windows.Forms.Label();
            this.lblNumקטן_רגיל_ג = new System.Windows.Forms.Label();
            this.lblNumקטן_גדול_ג = new System.Windows.Forms.Label();
            this.lblNumמספר_מילים_ג = new System.Windows.Forms.Label();
            this.lblNumקטן_קטן_ג = new System.Windows.Forms.Label();
            this.lblNumרגיל_ג = new System.Windows.Forms.Label();
            this.lblNumגדול_ומילים_ג = new System.Windows.Forms.Label();
            this.lblNumגדול_ואותיות_ג = new System.Windows.Forms.Label();
            this.lblNumרגיל_ומילים_ג = new System.Windows.Forms.Label();
            this.lblNumגדול_ג = new System.Windows.Forms.Label();
            this.lblNumרגיל_ואותיות_ג = new System.Windows.Forms.Label();
            this.cbxרגיל_ג = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_ואותיות_ג = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_ומילים_ג = new System.Windows.Forms.CheckBox();
            this.cbxגדול_ג = new System.Windows.Forms.CheckBox();
            this.cbxגדול_ומילים_ג = new System.Windows.Forms.CheckBox();
            this.cbxגדול_ואותיות_ג = new System.Windows.Forms.CheckBox();
            this.cbxמספר_אותיות_ג = new System.Windows.Forms.CheckBox();
            this.cbxמספר_מילים_ג = new System.Windows.Forms.CheckBox();
            this.cbxקטן_רגיל_ג = new System.Windows.Forms.CheckBox();
            this.cbxקטן__גדול_ג = new System.Windows.Forms.CheckBox();
            this.cbxקטו_קטן_ג = new System.Windows.Forms.CheckBox();
            this.numדילוג_התחלה_ג = new System.Windows.Forms.NumericUpDown();
            this.lblהדבקת_טקסט = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtחישוב_ג = new System.Windows.Forms.TextBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.rtxtהערות_מילוי = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtטקסט_מילוי = new System.Windows.Forms.TextBox();
            this.btnמחק_מילוי = new System.Windows.Forms.Button();
            this.btnצבע_מילוי = new System.Windows.Forms.Button();
            this.btnהוסף_מילוי = new System.Windows.Forms.Button();
            this.flpמילוי = new System.Windows.Forms.FlowLayoutPanel();
            this.panelהוספת_מילוי = new System.Windows.Forms.Panel();
            this.rtxtהוספת_מילוי = new System.Windows.Forms.RichTextBox();
            this.lblסופי_תיבות_הוספת_מילוי = new System.Windows.Forms.Label();
            this.coxג_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.coxב_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.coxא_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.lblNumהוספת_מילוי = new System.Windows.Forms.Label();
            this.coxט_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.lblגימטריה_הוספת_מילוי = new System.Windows.Forms.Label();
            this.coxח_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.coxז_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.lblאות_שלישית_הוספת_מילוי = new System.Windows.Forms.Label();
            this.coxד_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.lblאות_שניה_הוספת_מילוי = new System.Windows.Forms.Label();
            this.coxו_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.btnטקסט_מלא_הוספת_מילוי = new System.Windows.Forms.Button();
            this.coxה_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.coxש_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.txtסופי_תיבות_הוספת_מילוי = new System.Windows.Forms.TextBox();
            this.coxר_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.txtאות_שלישית_הוספת_מילוי = new System.Windows.Forms.TextBox();
            this.coxצ_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.txtאות_שניה_הוספת_מילוי = new System.Windows.Forms.TextBox();
            this.coxפ_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.txtהוספת_מילוי = new System.Windows.Forms.TextBox();
            this.coxע_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.coxסוג_מילוי_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.coxל_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.coxת_הוספת_מילוי = new System.Windows.Forms.ComboBox();
            this.lblהוראות_הפעלה = new System.Windows.Forms.Label();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblתודות = new System.Windows.Forms.Label();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.lstסימון_מספרים = new System.Windows.Forms.ListBox();
            this.btnהוסף_סימון_מספרים = new System.Windows.Forms.Button();
            this.numסימון_מספרים = new System.Windows.Forms.NumericUpDown();
            this.btnהסר_סימון_מספרים = new System.Windows.Forms.Button();
            this.cbxתת_מספר_סימון_מספרים = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.picצבע_סימון_מספרים = new System.Windows.Forms.PictureBox();
            this.colorDialog2 = new System.Windows.Forms.ColorDialog();
            this.cmsטקסט_גימטריה.SuspendLayout();
            this.cmsחישוב_טבלה.SuspendLayout();
            this.cmsחישוב_טקסט_נבחר.SuspendLayout();
            this.cmsחיפוש_טקסט_נבחר_מטבלה.SuspendLayout();
            this.cmsחיפוש_טקסט.SuspendLayout();
            this.cmsחיפוש_טקסט_נבחר.SuspendLayout();
            this.tagכללי.SuspendLayout();
            this.tabגימטריה_וחילופים.SuspendLayout();
            this.tagגימטריה.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numמספר_לאותיות)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numמספר_פסוק_הפוך)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numמספר_פסוק)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tabטקסט_לחישוב.SuspendLayout();
            this.tabטקסט.SuspendLayout();
            this.tabהשוואות.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numהשוואה2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numהשוואה1)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.tabהגדרות.SuspendLayout();
            this.tabהגדרות_כללי.SuspendLayout();
            this.tabמילוי.SuspendLayout();
            this.tabמספרים_וש.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.tabהסטוריה.SuspendLayout();
            this.tabמספרים.SuspendLayout();
            this.tabאותיות.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numסינון_לפי_מספר)).BeginInit();
            this.grpנפוצים.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            this.grpשונים.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            this.grpחילופי_אותיות.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.grpחיבורים.SuspendLayout();
            this.tabחישוב_בתנך.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numדילוג_התחלה)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numדילוג_סוף)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            this.tabהגדרות_ותוספות.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabחיפוש_בתורה.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabחישוב_גדול.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.tabControl3.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numדילוג_סוף_ג)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numדילוג_התחלה_ג)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panelהוספת_מילוי.SuspendLayout();
            this.tabPage19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numסימון_מספרים)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picצבע_סימון_מספרים)).BeginInit();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "קובץ שמירה (*.sav)|*.sav";
            // 
            // cmsטקסט_גימטריה
            // 
            this.cmsטקסט_גימטריה.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmטקסט_גימטירה_העתק,
            this.tsmטקסט_גימטירה_הדבק});
            this.cmsטקסט_גימטריה.Name = "cmsטקסט_גימטריה";
            this.cmsטקסט_גימטריה.Size = new System.Drawing.Size(107, 48);
            // 
            // tsmטקסט_גימטירה_העתק
            // 
            this.tsmטקסט_גימטירה_העתק.Name = "tsmטקסט_גימטירה_העתק";
            this.tsmטקסט_גימטירה_העתק.Size = new System.Drawing.Size(106, 22);
            this.tsmטקסט_גימטירה_העתק.Text = "העתק";
            this.tsmטקסט_גימטירה_העתק.Click += new System.EventHandler(this.tsmטקסט_גימטירה_העתק_Click);
            // 
            // tsmטקסט_גימטירה_הדבק
            // 
            this.tsmטקסט_גימטירה_הדבק.Name = "tsmטקסט_גימטירה_הדבק";
            this.tsmטקסט_גימטירה_הדבק.Size = new System.Drawing.Size(106, 22);
            this.tsmטקסט_גימטירה_הדבק.Text = "הדבק";
            this.tsmטקסט_גימטירה_הדבק.Click += new System.EventHandler(this.tsmטקסט_גימטירה_הדבק_Click);
            // 
            // cmsחישוב_טבלה
            // 
            this.cmsחישוב_טבלה.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmחישוב_טבלה_העתק_מילים});
            this.cmsחישוב_טבלה.Name = "cmsחישוב_טבלה";
            this.cmsחישוב_טבלה.Size = new System.Drawing.Size(139, 26);
            // 
            // tsmחישוב_טבלה_העתק_מילים
            // 
            this.tsmחישוב_טבלה_העתק_מילים.Name = "tsmחישוב_טבלה_העתק_מילים";
            this.tsmחישוב_טבלה_העתק_מילים.Size = new System.Drawing.Size(138, 22);
            this.tsmחישוב_טבלה_העתק_מילים.Text = "העתק מילים";
            this.tsmחישוב_טבלה_העתק_מילים.Click += new System.EventHandler(this.tsmחישוב_טבלה_העתק_מילים_Click);
            // 
            // cmsחישוב_טקסט_נבחר
            // 
            this.cmsחישוב_טקסט_נבחר.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmחישוב_טקסט_נבחר_העתק});
            this.cmsחישוב_טקסט_נבחר.Name = "cmsחישוב_טקסט_נבחר";
            this.cmsחישוב_טקסט_נבחר.Size = new System.Drawing.Size(107, 26);
            // 
            // tsmחישוב_טקסט_נבחר_העתק
            // 
            this.tsmחישוב_טקסט_נבחר_העתק.Name = "tsmחישוב_טקסט_נבחר_העתק";
            this.tsmחישוב_טקסט_נבחר_העתק.Size = new System.Drawing.Size(106, 22);
            this.tsmחישוב_טקסט_נבחר_העתק.Text = "העתק";
            this.tsmחישוב_טקסט_נבחר_העתק.Click += new System.EventHandler(this.tsmחישוב_טקסט_נבחר_העתק_Click);
            // 
            // cmsחיפוש_טקסט_נבחר_מטבלה
            // 
            this.cmsחיפוש_טקסט_נבחר_מטבלה.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmsחיפוש_טקסט_נבחר_מטבלה_העתק,
            this.העברלטקסטנבחרToolStripMenuItem});
            this.cmsחיפוש_טקסט_נבחר_מטבלה.Name = "contextMenuStrip1";
            this.cmsחיפוש_טקסט_נבחר_מטבלה.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmsחיפוש_טקסט_נבחר_מטבלה.Size = new System.Drawing.Size(176, 48);
            // 
            // tmsחיפוש_טקסט_נבחר_מטבלה_העתק
            // 
            this.tmsחיפוש_טקסט_נבחר_מטבלה_העתק.Name = "tmsחיפוש_טקסט_נבחר_מטבלה_העתק";
            this.tmsחיפוש_טקסט_נבחר_מטבלה_העתק.Size = new System.Drawing.Size(175, 22);
            this.tmsחיפוש_טקסט_נבחר_מטבלה_העתק.Text = "העתק";
            this.tmsחיפוש_טקסט_נבחר_מטבלה_העתק.Click += new System.EventHandler(this.tmsחיפוש_טקסט_נבחר_מטבלה_העתק_Click);
            // 
            // העברלטקסטנבחרToolStripMenuItem
            // 
            this.העברלטקסטנבחרToolStripMenuItem.Name = "העברלטקסטנבחרToolStripMenuItem";
            this.העברלטקסטנבחרToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.העברלטקסטנבחרToolStripMenuItem.Text = "העבר לטקסט נבחר";
            this.העברלטקסטנבחרToolStripMenuItem.Click += new System.EventHandler(this.העברלטקסטנבחרToolStripMenuItem_Click);
            // 
            // cmsחיפוש_טקסט
            // 
            this.cmsחיפוש_טקסט.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmחיפוש_טקסט_העתק_נבחר,
            this.tsmחיפוש_טקסט_העתק_הכל});
            this.cmsחיפוש_טקסט.Name = "cmsחיפוש_טקסט";
            this.cmsחיפוש_טקסט.Size = new System.Drawing.Size(137, 48);
            // 
            // tsmחיפוש_טקסט_העתק_נבחר
            // 
            this.tsmחיפוש_טקסט_העתק_נבחר.Name = "tsmחיפוש_טקסט_העתק_נבחר";
            this.tsmחיפוש_טקסט_העתק_נבחר.Size = new System.Drawing.Size(136, 22);
            this.tsmחיפוש_טקסט_העתק_נבחר.Text = "העתק נבחר";
            this.tsmחיפוש_טקסט_העתק_נבחר.Click += new System.EventHandler(this.tsmחיפוש_טקסט_העתק_נבחר_Click);
            // 
            // tsmחיפוש_טקסט_העתק_הכל
            // 
            this.tsmחיפוש_טקסט_העתק_הכל.Name = "tsmחיפוש_טקסט_העתק_הכל";
            this.tsmחיפוש_טקסט_העתק_הכל.Size = new System.Drawing.Size(136, 22);
            this.tsmחיפוש_טקסט_העתק_הכל.Text = "העתק הכל";
            this.tsmחיפוש_טקסט_העתק_הכל.Click += new System.EventHandler(this.tsmחיפוש_טקסט_העתק_הכל_Click);
            // 
            // cmsחיפוש_טקסט_נבחר
            // 
            this.cmsחיפוש_טקסט_נבחר.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmחיפוש_טקסט_נבחר_העתק_נבחר,
            this.tsmחיפוש_טקסט_נבחר_העתק_הכל,
            this.tsmחיפוש_טקסט_נבחר_הדבק,
            this.tsmחיפוש_טקסט_נבחר_מחק_הכל});
            this.cmsחיפוש_טקסט_נבחר.Name = "cmsחיפוש_טקסט_נבחר";
            this.cmsחיפוש_טקסט_נבחר.Size = new System.Drawing.Size(137, 92);
            // 
            // tsmחיפוש_טקסט_נבחר_העתק_נבחר
            // 
            this.tsmחיפוש_טקסט_נבחר_העתק_נבחר.Name = "tsmחיפוש_טקסט_נבחר_העתק_נבחר";
            this.tsmחיפוש_טקסט_נבחר_העתק_נבחר.Size = new System.Drawing.Size(136, 22);
            this.tsmחיפוש_טקסט_נבחר_העתק_נבחר.Text = "העתק נבחר";
            this.tsmחיפוש_טקסט_נבחר_העתק_נבחר.Click += new System.EventHandler(this.tsmחיפוש_טקסט_נבחר_העתק_נבחר_Click);
            // 
            // tsmחיפוש_טקסט_נבחר_העתק_הכל
            // 
            this.tsmחיפוש_טקסט_נבחר_העתק_הכל.Name = "tsmחיפוש_טקסט_נבחר_העתק_הכל";
            this.tsmחיפוש_טקסט_נבחר_העתק_הכל.Size = new System.Drawing.Size(136, 22);
            this.tsmחיפוש_טקסט_נבחר_העתק_הכל.Text = "העתק הכל";
            this.tsmחיפוש_טקסט_נבחר_העתק_הכל.Click += new System.EventHandler(this.tsmחיפוש_טקסט_נבחר_העתק_הכל_Click);
            // 
            // tsmחיפוש_טקסט_נבחר_הדבק
            // 
            this.tsmחיפוש_טקסט_נבחר_הדבק.Name = "tsmחיפוש_טקסט_נבחר_הדבק";
            this.tsmחיפוש_טקסט_נבחר_הדבק.Size = new System.Drawing.Size(136, 22);
            this.tsmחיפוש_טקסט_נבחר_הדבק.Text = "הדבק";
            this.tsmחיפוש_טקסט_נבחר_הדבק.Click += new System.EventHandler(this.tsmחיפוש_טקסט_נבחר_הדבק_Click);
            // 
            // tsmחיפוש_טקסט_נבחר_מחק_הכל
            // 
            this.tsmחיפוש_טקסט_נבחר_מחק_הכל.Name = "tsmחיפוש_טקסט_נבחר_מחק_הכל";
            this.tsmחיפוש_טקסט_נבחר_מחק_הכל.Size = new System.Drawing.Size(136, 22);
            this.tsmחיפוש_טקסט_נבחר_מחק_הכל.Text = "מחק הכל";
            this.tsmחיפוש_טקסט_נבחר_מחק_הכל.Click += new System.EventHandler(this.tsmחיפוש_טקסט_נבחר_מחק_הכל_Click);
            // 
            // lblפיש_מייל
            // 
            this.lblפיש_מייל.AutoSize = true;
            this.lblפיש_מייל.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblפיש_מייל.Location = new System.Drawing.Point(324, 4);
            this.lblפיש_מייל.Name = "lblפיש_מייל";
            this.lblפיש_מייל.Size = new System.Drawing.Size(92, 15);
            this.lblפיש_מייל.TabIndex = 102;
            this.lblפיש_מייל.TabStop = true;
            this.lblפיש_מייל.Text = "advisor@mail.example";
            this.lblפיש_מייל.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.MailFish);
            // 
            // lblפיש
            // 
            this.lblפיש.AutoSize = true;
            this.lblפיש.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblפיש.Location = new System.Drawing.Point(6, 4);
            this.lblפיש.Name = "lblפיש";
            this.lblפיש.Size = new System.Drawing.Size(324, 15);
            this.lblפיש.TabIndex = 101;
            this.lblפיש.Text = "התוכנה בהכוונת הרב ישראל ישראלי שליט\"א מחבר ספר סוד החשמל.  ";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(702, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(313, 15);
            this.label2.TabIndex = 103;
            this.label2.Text = " יצרן התוכנה: דוד לוי ©. לגרסה החדשה ביותר ולתמיכה טכנית:";
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.linkLabel1.Location = new System.Drawing.Point(1014, 4);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(167, 15);
            this.linkLabel1.TabIndex = 104;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "support@calculator.example";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.MailRemez);
            // 
            // tagכללי
            // 
            this.tagכללי.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tagכללי.Controls.Add(this.tabגימטריה_וחילופים);
            this.tagכללי.Controls.Add(this.tabחישוב_בתנך);
            this.tagכללי.Controls.Add(this.tabהגדרות_ותוספות);
            this.tagכללי.Controls.Add(this.tabחישוב_גדול);
            this.tagכללי.Controls.Add(this.tabPage3);
            this.tagכללי.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tagכללי.Location = new System.Drawing.Point(7, 27);
            this.tagכללי.Name = "tagכללי";
            this.tagכללי.RightToLeftLayout = true;
            this.tagכללי.SelectedIndex = 0;
            this.tagכללי.Size = new System.Drawing.Size(1171, 699);
            this.tagכללי.TabIndex = 106;
            // 
            // tabגימטריה_וחילופים
            // 
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtמילוי);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtמילוי_ללא_מילה);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxלפני_ספר_הפליאה_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtמילוי_דמילוי);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxלפני_פענח_רזא_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtלפני_פענח_רזא);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxאט_בח_רח_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.lblסוג_חישוב);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxאט_בח_רשי_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxאת_בש_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.tagגימטריה);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxאל_בם_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtלפני_ספר_הפליאה);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxאות_שלישית_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtלפני_הארי);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxאות_שניה_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtלפני_בן_איש_חי);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxסופי_תיבות_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtאחרי_רגיל);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxאיק_בכר_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtאחרי_גדול);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxמילוי);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxראשי_תיבות_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtראשי_תיבות);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnמחשבון);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtאות_שניה);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtאות_שלישית);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxאחס_בטע_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnסמן_הכל);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtסופי_תיבות);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxאחרי_גדול_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnבטל_בחירה);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxלפני_בן_איש_חי_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtאת_בש);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxלפני_הארי_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtאט_בח_רח);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtאט_בח_רשי);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxאחרי_רגיל_מ);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtאל_בם);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtאיק_בכר);
            this.tabגימטריה_וחילופים.Controls.Add(this.rtxtאחס_בטע);
            this.tabגימטריה_וחילופים.Controls.Add(this.grpנפוצים);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnאל_בם);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnלפני_ספר_הפליאה);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnאיק_בכר);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxמילוי_דמילוי);
            this.tabגימטריה_וחילופים.Controls.Add(this.cbxמילוי_ללא_מילה);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnלפני_פענח_רזא);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnאחרי_גדול);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnאת_בש);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnאחס_בטע);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnלפני_הארי);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnלפני_בן_איש_חי);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnאט_בח_רשי);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnסופי_תיבות);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnאט_בח_רח);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnאחרי_רגיל);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnראשי_תיבות);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnאות_שניה);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnאות_שלישית);
            this.tabגימטריה_וחילופים.Controls.Add(this.grpשונים);
            this.tabגימטריה_וחילופים.Controls.Add(this.grpחילופי_אותיות);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtאחס_בטע);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtלפני_ספר_הפליאה);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtאט_בח_רשי);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtלפני_פענח_רזא);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtאות_שניה);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtאות_שלישית);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtאל_בם);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtאת_בש);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtסופי_תיבות);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtראשי_תיבות);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtאחרי_גדול);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtאחרי_רגיל);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtלפני_הארי);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtלפני_בן_איש_חי);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnמילוי_דמילוי);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnמילוי_רגיל);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtמילוי_דמילוי);
            this.tabגימטריה_וחילופים.Controls.Add(this.btnמילוי_ללא_מילה);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtמילוי_ללא_מילה);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtמילוי);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtאיק_בכר);
            this.tabגימטריה_וחילופים.Controls.Add(this.txtאט_בח_רח);
            this.tabגימטריה_וחילופים.Controls.Add(this.panel3);
            this.tabגימטריה_וחילופים.Controls.Add(this.panel2);
            this.tabגימטריה_וחילופים.Controls.Add(this.panel5);
            this.tabגימטריה_וחילופים.Controls.Add(this.panel4);
            this.tabגימטריה_וחילופים.Controls.Add(this.panel1);
            this.tabגימטריה_וחילופים.Controls.Add(this.grpחיבורים);
            this.tabגימטריה_וחילופים.Location = new System.Drawing.Point(4, 32);
            this.tabגימטריה_וחילופים.Name = "tabגימטריה_וחילופים";
            this.tabגימטריה_וחילופים.Padding = new System.Windows.Forms.Padding(3);
            this.tabגימטריה_וחילופים.Size = new System.Drawing.Size(1163, 663);
            this.tabגימטריה_וחילופים.TabIndex = 0;
            this.tabגימטריה_וחילופים.Text = "גימטריה וחילופי אותיות";
            this.tabגימטריה_וחילופים.UseVisualStyleBackColor = true;
            // 
            // rtxtמילוי
            // 
            this.rtxtמילוי.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtמילוי.BackColor = System.Drawing.Color.White;
            this.rtxtמילוי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rtxtמילוי.Location = new System.Drawing.Point(41, 101);
            this.rtxtמילוי.Name = "rtxtמילוי";
            this.rtxtמילוי.ReadOnly = true;
            this.rtxtמילוי.Size = new System.Drawing.Size(163, 96);
            this.rtxtמילוי.TabIndex = 55;
            this.rtxtמילוי.Text = "";
            this.rtxtמילוי.Visible = false;
            // 
            // rtxtמילוי_ללא_מילה
            // 
            this.rtxtמילוי_ללא_מילה.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtמילוי_ללא_מילה.BackColor = System.Drawing.Color.LightBlue;
            this.rtxtמילוי_ללא_מילה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rtxtמילוי_ללא_מילה.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rtxtמילוי_ללא_מילה.Location = new System.Drawing.Point(41, 126);
            this.rtxtמילוי_ללא_מילה.Name = "rtxtמילוי_ללא_מילה";
            this.rtxtמילוי_ללא_מילה.ReadOnly = true;
            this.rtxtמילוי_ללא_מילה.Size = new System.Drawing.Size(163, 96);
            this.rtxtמילוי_ללא_מילה.TabIndex = 55;
            this.rtxtמילוי_ללא_מילה.Text = "";
            this.rtxtמילוי_ללא_מילה.Visible = false;
            // 
            // cbxלפני_ספר_הפליאה_מ
            // 
            this.cbxלפני_ספר_הפליאה_מ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxלפני_ספר_הפליאה_מ.AutoSize = true;
            this.cbxלפני_ספר_הפליאה_מ.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_ספר_הפליאה_מ.Location = new System.Drawing.Point(210, 200);
            this.cbxלפני_ספר_הפליאה_מ.Name = "cbxלפני_ספר_הפליאה_מ";
            this.cbxלפני_ספר_הפליאה_מ.Size = new System.Drawing.Size(137, 21);
            this.cbxלפני_ספר_הפליאה_מ.TabIndex = 20;
            this.cbxלפני_ספר_הפליאה_מ.Tag = "לפני (ספר הפליאה) חילופים";
            this.cbxלפני_ספר_הפליאה_מ.Text = "לפני (ספר הפליאה)";
            this.cbxלפני_ספר_הפליאה_מ.UseVisualStyleBackColor = true;
            this.cbxלפני_ספר_הפליאה_מ.CheckedChanged += new System.EventHandler(this.cbxלפני_ספר_הפליאה_מ_CheckedChanged);
            // 
            // rtxtמילוי_דמילוי
            // 
            this.rtxtמילוי_דמילוי.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtמילוי_דמילוי.BackColor = System.Drawing.Color.White;
            this.rtxtמילוי_דמילוי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rtxtמילוי_דמילוי.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rtxtמילוי_דמילוי.Location = new System.Drawing.Point(41, 151);
            this.rtxtמילוי_דמילוי.Name = "rtxtמילוי_דמילוי";
            this.rtxtמילוי_דמילוי.ReadOnly = true;
            this.rtxtמילוי_דמילוי.Size = new System.Drawing.Size(163, 96);
            this.rtxtמילוי_דמילוי.TabIndex = 55;
            this.rtxtמילוי_דמילוי.Text = "";
            this.rtxtמילוי_דמילוי.Visible = false;
            // 
            // cbxלפני_פענח_רזא_מ
            // 
            this.cbxלפני_פענח_רזא_מ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxלפני_פענח_רזא_מ.AutoSize = true;
            this.cbxלפני_פענח_רזא_מ.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_פענח_רזא_מ.Location = new System.Drawing.Point(227, 175);
            this.cbxלפני_פענח_רזא_מ.Name = "cbxלפני_פענח_רזא_מ";
            this.cbxלפני_פענח_רזא_מ.Size = new System.Drawing.Size(120, 21);
            this.cbxלפני_פענח_רזא_מ.TabIndex = 20;
            this.cbxלפני_פענח_רזא_מ.Tag = "לפני (פענח רזא) חילופים";
            this.cbxלפני_פענח_רזא_מ.Text = "לפני (פענח רזא)";
            this.cbxלפני_פענח_רזא_מ.UseVisualStyleBackColor = true;
            this.cbxלפני_פענח_רזא_מ.CheckedChanged += new System.EventHandler(this.cbxלפני_פענח_רזא_מ_CheckedChanged);
            // 
            // rtxtלפני_פענח_רזא
            // 
            this.rtxtלפני_פענח_רזא.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtלפני_פענח_רזא.BackColor = System.Drawing.Color.LightBlue;
            this.rtxtלפני_פענח_רזא.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rtxtלפני_פענח_רזא.Location = new System.Drawing.Point(41, 176);
            this.rtxtלפני_פענח_רזא.Name = "rtxtלפני_פענח_רזא";
            this.rtxtלפני_פענח_רזא.ReadOnly = true;
            this.rtxtלפני_פענח_רזא.Size = new System.Drawing.Size(164, 96);
            this.rtxtלפני_פענח_רזא.TabIndex = 55;
            this.rtxtלפני_פענח_רזא.Text = "";
            this.rtxtלפני_פענח_רזא.Visible = false;
            // 
            // cbxאט_בח_רח_מ
            // 
            this.cbxאט_בח_רח_מ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאט_בח_רח_מ.AutoSize = true;
            this.cbxאט_בח_רח_מ.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאט_בח_רח_מ.Location = new System.Drawing.Point(227, 450);
            this.cbxאט_בח_רח_מ.Name = "cbxאט_בח_רח_מ";
            this.cbxאט_בח_רח_מ.Size = new System.Drawing.Size(120, 21);
            this.cbxאט_בח_רח_מ.TabIndex = 20;
            this.cbxאט_בח_רח_מ.Tag = "א\"ט - ב\"ח (ר\"ח) חילופים";
            this.cbxאט_בח_רח_מ.Text = "א\"ט - ב\"ח (ר\"ח)";
            this.cbxאט_בח_רח_מ.UseVisualStyleBackColor = true;
            this.cbxאט_בח_רח_מ.CheckedChanged += new System.EventHandler(this.cbxאט_בח_רח_מ_CheckedChanged);
            // 
            // lblסוג_חישוב
            // 
            this.lblסוג_חישוב.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblסוג_חישוב.AutoSize = true;
            this.lblסוג_חישוב.Location = new System.Drawing.Point(746, 8);
            this.lblסוג_חישוב.Name = "lblסוג_חישוב";
            this.lblסוג_חישוב.Size = new System.Drawing.Size(88, 23);
            this.lblסוג_חישוב.TabIndex = 98;
            this.lblסוג_חישוב.Text = "אין חישוב";
            this.toolTip1.SetToolTip(this.lblסוג_חישוב, "איזה טקסט מחושב כרגע");
            this.lblסוג_חישוב.TextChanged += new System.EventHandler(this.lblסוג_חישוב_TextChanged);
            // 
            // cbxאט_בח_רשי_מ
            // 
            this.cbxאט_בח_רשי_מ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאט_בח_רשי_מ.AutoSize = true;
            this.cbxאט_בח_רשי_מ.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאט_בח_רשי_מ.Location = new System.Drawing.Point(223, 475);
            this.cbxאט_בח_רשי_מ.Name = "cbxאט_בח_רשי_מ";
            this.cbxאט_בח_רשי_מ.Size = new System.Drawing.Size(124, 21);
            this.cbxאט_בח_רשי_מ.TabIndex = 20;
            this.cbxאט_בח_רשי_מ.Tag = "א\"ט - ב\"ח (רש\"י) חילופים";
            this.cbxאט_בח_רשי_מ.Text = "א\"ט - ב\"ח (רש\"י)";
            this.cbxאט_בח_רשי_מ.UseVisualStyleBackColor = true;
            this.cbxאט_בח_רשי_מ.CheckedChanged += new System.EventHandler(this.cbxאט_בח_רשי_מ_CheckedChanged);
            // 
            // cbxאת_בש_מ
            // 
            this.cbxאת_בש_מ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxאת_בש_מ.AutoSize = true;
            this.cbxאת_בש_מ.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאת_בש_מ.Location = new System.Drawing.Point(261, 425);
            this.cbxאת_בש_מ.Name = "cbxאת_בש_מ";
            this.cbxאת_בש_מ.Size = new System.Drawing.Size(86, 21);
            this.cbxאת_בש_מ.TabIndex = 20;
            this.cbxאת_בש_מ.Tag = "א\"ת - ב\"ש חילופים";
            this.cbxאת_בש_מ.Text = "א\"ת - ב\"ש";
            this.cbxאת_בש_מ.UseVisualStyleBackColor = true;
            this.cbxאת_בש_מ.CheckedChanged += new System.EventHandler(this.cbxאת_בש_מ_CheckedChanged);
            // 
            // tagגימטריה
            // 
            this.tagגימטריה.Controls.Add(this.tabPage2);
            this.tagגימטריה.Controls.Add(this.tabPage7);
            this.tagגימטריה.Dock = System.Windows.Forms.DockStyle.Right;
            this.tagגימטריה.Location = new System.Drawing.Point(742, 3);
            this.tagגימטריה.Name = "tagגימטריה";
            this.tagגימטריה.RightToLeftLayout = true;
            this.tagגימטריה.SelectedIndex = 0;
            this.tagגימטריה.Size = new System.Drawing.Size(418, 657);
            this.tagגימטריה.TabIndex = 117;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btnX);
            this.tabPage2.Controls.Add(this.lblטקסט_לחישוב);
            this.tabPage2.Controls.Add(this.rtxtפסוק_מול_שנה);
            this.tabPage2.Controls.Add(this.rtxtפסוק);
            this.tabPage2.Controls.Add(this.label44);
            this.tabPage2.Controls.Add(this.txtמספר_לאותיות);
            this.tabPage2.Controls.Add(this.label43);
            this.tabPage2.Controls.Add(this.numמספר_לאותיות);
            this.tabPage2.Controls.Add(this.lblמספר_לאותיות);
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.btnA_א);
            this.tabPage2.Controls.Add(this.label55);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.btnשמור_להסטוריה);
            this.tabPage2.Controls.Add(this.txtפסוק_מול_שנה);
            this.tabPage2.Controls.Add(this.txtמקור_פסוק);
            this.tabPage2.Controls.Add(this.txtפרשיות);
            this.tabPage2.Controls.Add(this.txtמספר_פסוק_אותיות_הפוך);
            this.tabPage2.Controls.Add(this.txtמספר_פסוק_אותיות);
            this.tabPage2.Controls.Add(this.numמספר_פסוק_הפוך);
            this.tabPage2.Controls.Add(this.lblחומש_בינו);
            this.tabPage2.Controls.Add(this.numמספר_פסוק);
            this.tabPage2.Controls.Add(this.lblכל_האותיות_נמצאות);
            this.tabPage2.Controls.Add(this.lblץ);
            this.tabPage2.Controls.Add(this.btnפסוק_מול_שנה);
            this.tabPage2.Controls.Add(this.btnהעלה_פסוק);
            this.tabPage2.Controls.Add(this.lblף);
            this.tabPage2.Controls.Add(this.pictureBox2);
            this.tabPage2.Controls.Add(this.lblמ);
            this.tabPage2.Controls.Add(this.lblן);
            this.tabPage2.Controls.Add(this.lblל);
            this.tabPage2.Controls.Add(this.lblק);
            this.tabPage2.Controls.Add(this.lblו);
            this.tabPage2.Controls.Add(this.lblת);
            this.tabPage2.Controls.Add(this.lblט);
            this.tabPage2.Controls.Add(this.lblע);
            this.tabPage2.Controls.Add(this.lblג);
            this.tabPage2.Controls.Add(this.lblם);
            this.tabPage2.Controls.Add(this.lblכ);
            this.tabPage2.Controls.Add(this.lblצ);
            this.tabPage2.Controls.Add(this.lblה);
            this.tabPage2.Controls.Add(this.lblש);
            this.tabPage2.Controls.Add(this.lblס);
            this.tabPage2.Controls.Add(this.lblח);
            this.tabPage2.Controls.Add(this.lblך);
            this.tabPage2.Controls.Add(this.lblב);
            this.tabPage2.Controls.Add(this.lblפ);
            this.tabPage2.Controls.Add(this.lblי);
            this.tabPage2.Controls.Add(this.lblר);
            this.tabPage2.Controls.Add(this.lblד);
            this.tabPage2.Controls.Add(this.lblנ);
            this.tabPage2.Controls.Add(this.lblז);
            this.tabPage2.Controls.Add(this.lblא);
            this.tabPage2.Controls.Add(this.cbxמקור);
            this.tabPage2.Controls.Add(this.txtמקור);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.pictureBox3);
            this.tabPage2.Controls.Add(this.tabטקסט_לחישוב);
            this.tabPage2.Controls.Add(this.pictureBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 32);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(410, 621);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "חישוב";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btnX
            // 
            this.btnX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnX.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnX.Location = new System.Drawing.Point(11, 8);
            this.btnX.Name = "btnX";
            this.btnX.Size = new System.Drawing.Size(33, 27);
            this.btnX.TabIndex = 168;
            this.btnX.Text = "X";
            this.toolTip1.SetToolTip(this.btnX, "מחיקת כל הטקסטים לחישוב");
            this.btnX.UseVisualStyleBackColor = false;
            this.btnX.Click += new System.EventHandler(this.btnX_Click);
            // 
            // lblטקסט_לחישוב
            // 
            this.lblטקסט_לחישוב.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblטקסט_לחישוב.AutoSize = true;
            this.lblטקסט_לחישוב.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblטקסט_לחישוב.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblטקסט_לחישוב.Location = new System.Drawing.Point(48, 10);
            this.lblטקסט_לחישוב.Name = "lblטקסט_לחישוב";
            this.lblטקסט_לחישוב.Size = new System.Drawing.Size(125, 24);
            this.lblטקסט_לחישוב.TabIndex = 119;
            this.lblטקסט_לחישוב.Text = "טקסט לחישוב";
            // 
            // rtxtפסוק_מול_שנה
            // 
            this.rtxtפסוק_מול_שנה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtפסוק_מול_שנה.Font = new System.Drawing.Font("Arial", 12F);
            this.rtxtפסוק_מול_שנה.Location = new System.Drawing.Point(39, 489);
            this.rtxtפסוק_מול_שנה.Name = "rtxtפסוק_מול_שנה";
            this.rtxtפסוק_מול_שנה.ReadOnly = true;
            this.rtxtפסוק_מול_שנה.Size = new System.Drawing.Size(361, 124);
            this.rtxtפסוק_מול_שנה.TabIndex = 179;
            this.rtxtפסוק_מול_שנה.Text = "";
            this.rtxtפסוק_מול_שנה.Visible = false;
            this.rtxtפסוק_מול_שנה.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // rtxtפסוק
            // 
            this.rtxtפסוק.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtפסוק.Font = new System.Drawing.Font("Arial", 13F);
            this.rtxtפסוק.Location = new System.Drawing.Point(12, 414);
            this.rtxtפסוק.Name = "rtxtפסוק";
            this.rtxtפסוק.ReadOnly = true;
            this.rtxtפסוק.Size = new System.Drawing.Size(388, 70);
            this.rtxtפסוק.TabIndex = 179;
            this.rtxtפסוק.Text = "";
            this.rtxtפסוק.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // label44
            // 
            this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label44.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label44.Location = new System.Drawing.Point(57, 565);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(349, 15);
            this.label44.TabIndex = 178;
            this.label44.Text = "ישנן בתורה: 5 ראשי ספרים, 290 פרשיות פתוחות, 379 פרשיות סתומות.";
            this.label44.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // txtמספר_לאותיות
            // 
            this.txtמספר_לאותיות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtמספר_לאותיות.Font = new System.Drawing.Font("Arial", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtמספר_לאותיות.Location = new System.Drawing.Point(9, 590);
            this.txtמספר_לאותיות.Name = "txtמספר_לאותיות";
            this.txtמספר_לאותיות.ReadOnly = true;
            this.txtמספר_לאותיות.Size = new System.Drawing.Size(195, 25);
            this.txtמספר_לאותיות.TabIndex = 137;
            this.txtמספר_לאותיות.Text = "אפס";
            this.txtמספר_לאותיות.Click += new System.EventHandler(this.מספר_למילה);
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label43.Location = new System.Drawing.Point(354, 374);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(47, 14);
            this.label43.TabIndex = 177;
            this.label43.Text = "5845 - 1";
            this.label43.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // numמספר_לאותיות
            // 
            this.numמספר_לאותיות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.numמספר_לאותיות.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.numמספר_לאותיות.Location = new System.Drawing.Point(210, 589);
            this.numמספר_לאותיות.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numמספר_לאותיות.Name = "numמספר_לאותיות";
            this.numמספר_לאותיות.Size = new System.Drawing.Size(89, 25);
            this.numמספר_לאותיות.TabIndex = 136;
            this.numמספר_לאותיות.ValueChanged += new System.EventHandler(this.מספר_למילה);
            this.numמספר_לאותיות.Click += new System.EventHandler(this.מספר_למילה);
            // 
            // lblמספר_לאותיות
            // 
            this.lblמספר_לאותיות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblמספר_לאותיות.AutoSize = true;
            this.lblמספר_לאותיות.BackColor = System.Drawing.Color.White;
            this.lblמספר_לאותיות.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblמספר_לאותיות.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblמספר_לאותיות.ForeColor = System.Drawing.Color.Navy;
            this.lblמספר_לאותיות.Location = new System.Drawing.Point(305, 591);
            this.lblמספר_לאותיות.Name = "lblמספר_לאותיות";
            this.lblמספר_לאותיות.Size = new System.Drawing.Size(101, 19);
            this.lblמספר_לאותיות.TabIndex = 122;
            this.lblמספר_לאותיות.Text = "מספר לאותיות";
            this.lblמספר_לאותיות.Click += new System.EventHandler(this.lblמספר_לאותיות_Click);
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label42.Location = new System.Drawing.Point(342, 361);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(63, 15);
            this.label42.TabIndex = 176;
            this.label42.Text = "הכנס מספר";
            this.label42.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // btnA_א
            // 
            this.btnA_א.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnA_א.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnA_א.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnA_א.Location = new System.Drawing.Point(340, 239);
            this.btnA_א.Name = "btnA_א";
            this.btnA_א.Size = new System.Drawing.Size(57, 27);
            this.btnA_א.TabIndex = 167;
            this.btnA_א.Text = "A - א";
            this.toolTip1.SetToolTip(this.btnA_א, "רשמת בעברית על המקלדת וגילית שהמחשב הקליד באנגלית?\r\nלחצן זה יסדר הכל");
            this.btnA_א.UseVisualStyleBackColor = false;
            this.btnA_א.Click += new System.EventHandler(this.btnA_א_Click);
            // 
            // label55
            // 
            this.label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label55.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label55.Location = new System.Drawing.Point(84, 389);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(99, 18);
            this.label55.TabIndex = 174;
            this.label55.Text = "מספר באותיות:";
            this.label55.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label40.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label40.Location = new System.Drawing.Point(84, 364);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(99, 18);
            this.label40.TabIndex = 173;
            this.label40.Text = "מספר באותיות:";
            this.label40.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label54.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label54.Location = new System.Drawing.Point(259, 387);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(116, 18);
            this.label54.TabIndex = 172;
            this.label54.Text = "מספר פסוק הפוך:";
            this.label54.Click += new System.EventHandler(this.numמספר_פסוק_Click);
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        }
    }
}
