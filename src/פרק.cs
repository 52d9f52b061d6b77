using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    /// <summary>
    /// Nothing in the program opens this window; its designer half is all that the code
    /// holds of it, so the handlers it wires do nothing.
    /// </summary>
    public partial class פרק : Form
    {
        public פרק()
        {
            InitializeComponent();
        }

        private void dataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_RowPostPaint_1(object sender, DataGridViewRowPostPaintEventArgs e)
        {
        }

        private void פרק_Layout(object sender, LayoutEventArgs e)
        {
        }
    }
}
