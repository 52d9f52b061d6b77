using System.Data;

namespace מחשבון_רמז_2
{
    /// <summary>
    /// The data set the window פרק binds: one table with the three columns its grid shows.
    /// </summary>
    public class מחשבון_רמז_dataSet1 : DataSet
    {
        public מחשבון_רמז_dataSet1()
        {
            DataSetName = "מחשבון_רמז_dataSet1";
            var table = Tables.Add("s");
            table.Columns.Add("ספר");
            table.Columns.Add("פרק");
            table.Columns.Add("פסוק");
        }
    }
}
