/*
 * Lets the user choose which columns of a calculation history to export to an Excel file. The
 * constructor fills the checked list with the numeric headers and checks every item, and the two
 * radio buttons swap it between the numeric and word header lists, checking all again. On confirm,
 * a save dialog picks the file, each history entry is cut down to the checked column types, and
 * the result goes to the shared export helper, with any failure written to a text file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class בחר_עמודות : Form
    {
        public בחר_עמודות()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The header lists are kept so the radio handlers can refill the list later. It starts
        /// with the numeric headers because the numbers button is checked by default.
        /// </summary>
        public בחר_עמודות(List<string> tableHedersNum, List<string> tableHedersWords, List<ערך_הסטוריה> numHistory, List<ערך_הסטוריה> wordsHistory) : this()
        {
            HedersNum = tableHedersNum;
            HedersWords = tableHedersWords;
            this.cbxLstעמודות.Items.AddRange(tableHedersNum.ToArray());
            this.btnבחר_הכל_Click(new object(), new EventArgs());
            NumHistory = numHistory;
            WordsHistory = wordsHistory;
        }

        private void btnאישור_Click(object sender, EventArgs e)
        {
            // Cancelling the save dialog does nothing and leaves the form open.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FileName = saveFileDialog1.FileName;

                var headers = new List<string>();

                List<ערך_הסטוריה> his;
                // The radio choice picks which history is filtered, so it always matches the
                // headers now shown.
                if (rbtnמספרים.Checked)
                {
                    his = NumHistory;
                }
                else
                {
                    his = WordsHistory;
                }


                for (int i = 0; i < this.cbxLstעמודות.Items.Count; i++)
                {
                    if (this.cbxLstעמודות.GetItemChecked(i))
                    {
                        headers.Add(this.cbxLstעמודות.Items[i].ToString());
                    }
                }

                var outputHistory = new List<ערך_הסטוריה>();

                // Every entry is kept, even if none of its types is checked; only values whose key
                // Type is a checked header survive. With only A checked, an entry holding A and B
                // yields one holding just A.
                foreach (var h in his)
                {
                    var outputtv = new Dictionary<סוג, ערך>();
                    foreach (var key in h.TypeAndValue.Keys)
                    {
                        if (headers.Contains(key.Type))
                        {
                            outputtv.Add(key, h.TypeAndValue[key]);
                        }
                    }
                    outputHistory.Add(new ערך_הסטוריה { Word = h.Word, TypeAndValue = outputtv });
                }

                // Export runs only if at least one entry kept a value; otherwise the user is asked
                // to choose columns and the form stays open.
                if (outputHistory.Any(h => h.TypeAndValue.Any()))
                {
                    try
                    {
                        תוספות_למחלקות.יצוא_לקובץ_אקסל(outputHistory, FileName);

                        MessageBox.Show("בוצע בהצלחה");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("בוצעה שגיאה\nהשגיאה נשמרה בקובץ.\nאשמח אם תשלחו את הקובץ למייל של מחשבון רמז");

                        // The log path is relative, so it resolves against the current working
                        // directory.
                        var path = new FileInfo("שגיאות.txt");

                        using (var fs = new FileStream(path.FullName, FileMode.OpenOrCreate))
                        {
                            var sw = new StreamWriter(fs);

                            sw.WriteLine($"Time[{DateTime.Now.ToString()}], Error: {ex.ToString()} \n\n");
                            sw.Flush();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("בחר בבקשה עמודות");
                    return;
                }

                // Reached after a successful export and after a logged error, so the form closes
                // in both cases.
                this.Close();
            }

        }

        private void btnבחר_הכל_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < cbxLstעמודות.Items.Count; i++)
            {
                this.cbxLstעמודות.SetItemChecked(i, true);
            }
        }

        private void btnבטל_בחירה_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < cbxLstעמודות.Items.Count; i++)
            {
                this.cbxLstעמודות.SetItemChecked(i, false);
            }
        }

        private void btnביטול_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each radio handler acts only for the button that became checked, since CheckedChanged
        /// also fires on the button being cleared.
        /// </summary>
        private void rbtnמספרים_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnמספרים.Checked)
            {
                this.cbxLstעמודות.Items.Clear();

                this.cbxLstעמודות.Items.AddRange(HedersNum.ToArray());

                this.btnבחר_הכל_Click(sender, e);
            }
        }

        private void rbtnאותיות_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnאותיות.Checked)
            {
                this.cbxLstעמודות.Items.Clear();
                this.cbxLstעמודות.Items.AddRange(HedersWords.ToArray());

                this.btnבחר_הכל_Click(sender, e);
            }
        }
    }
}
