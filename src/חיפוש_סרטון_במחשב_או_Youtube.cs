/*
 * Offers two routes to the explanation video. The first button opens a YouTube link with the
 * system's default handler and closes, and the second picks a local mp4 file. After the form
 * closes, the caller reads Video and URL.
 */
using System;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class חיפוש_סרטון_במחשב_או_Youtube : Form
    {
        public חיפוש_סרטון_במחשב_או_Youtube()
        {
            InitializeComponent();
            Video = false;
        }

        private void btnYoutube_Click(object sender, EventArgs e)
        {
            string Url = "https://www.youtube.com/watch?v=o79uCcr6WT8";

            System.Diagnostics.Process.Start(Url);

            this.Close();
        }

        private void btnFile_Click(object sender, EventArgs e)
        {
            // Video becomes true only here; cancelling the dialog keeps the form open.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Video = true;
                URL = openFileDialog1.FileName;
                this.Close();
            }
        }

        private void btnביטול_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
