/*
 * Asks for a name to save text under and reports the result through properties. CloseOnאישור is
 * set only when a non-empty name is accepted. UpdateSave is set only when that name is already in
 * the list given to the constructor and the user agrees to update it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class שמירת_טקסט : Form
    {
        public שמירת_טקסט()
        {
            InitializeComponent();
        }

        public שמירת_טקסט(List<string> names) : this()
        {
            Names = names;
        }

        private void btnביטול_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnאישור_Click(object sender, EventArgs e)
        {
            SaveName = txtשם.Text;

            if (string.IsNullOrEmpty(SaveName))
            {
                MessageBox.Show("בחר שם");
                return;
            }
            else if (Names.Contains(SaveName))
            {
                if (MessageBox.Show("שם קיים, האם אתה רוצה לעדכן?", "שם קיים", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    UpdateSave = true;
                }
                else
                {
                    // Declining keeps the form open so another name can be entered.
                    return;
                }
            }

            CloseOnאישור = true;

            this.Close();
        }
    }
}
