/*
 * A Windows Forms window with two tab pages, each holding a rich text box. Its constructor builds
 * the controls, calls TextShow, then centers the text in both boxes.
 */
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Security;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class מידע_חיפוש : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.RichTextBox rtxtאות_שניה_ושלישית;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.RichTextBox rtxtמילים_מסתתרות;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        public מידע_חיפוש()
        {
            // This runs first because it creates the rich text boxes that the next lines use.
            InitializeComponent();
            TextShow();
            // Selecting all text before setting SelectionAlignment centers every paragraph present
            // after TextShow, not only the one at the caret.
            rtxtאות_שניה_ושלישית.SelectAll();
            rtxtאות_שניה_ושלישית.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            rtxtמילים_מסתתרות.SelectAll();
            rtxtמילים_מסתתרות.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        }
    }
}
