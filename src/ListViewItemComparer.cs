/*
 * Sorts ListView rows by the text in one column. When both cells parse as numbers they are
 * compared as numbers; otherwise they are compared as strings, and the result is flipped for
 * descending order.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public class ListViewItemComparer : IComparer
    {
        private int col;
        private SortOrder order;

        public ListViewItemComparer(int column, SortOrder order)
        {
            col = column;
            this.order = order;
        }

        public int Compare(object x, object y)
        {
            // col must be a valid sub-item index for every row being sorted.
            string textX = ((ListViewItem)x).SubItems[col].Text;
            string textY = ((ListViewItem)y).SubItems[col].Text;
            int returnVal;
            // Numbers compare as numbers, so 9 comes before 10.
            if (double.TryParse(textX, out double numX) && double.TryParse(textY, out double numY))
            {
                returnVal = numX.CompareTo(numY);
            }
            else
            {
                // This branch runs when either cell fails to parse, so "9" against "abc" is
                // compared as text.
                returnVal = String.Compare(textX, textY);
            }
            // SortOrder.None is treated as ascending.
            if (order == SortOrder.Descending)
            {
                returnVal *= -1;
            }
            return returnVal;
        }
    }
}
