/*
 * Shows a form whose embedded media player plays the address given to the second constructor.
 */
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class הוראות_הפעלה : Form
    {
        public הוראות_הפעלה()
        {
            InitializeComponent();
        }

        public הוראות_הפעלה(string url) : this()
        {
            wmpסרטון_הוראות.URL = url;
        }
    }
}
