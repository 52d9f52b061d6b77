using System;
using System.Collections.Generic;
using System.IO;

namespace מחשבון_רמז_2
{
    /// <summary>
    /// The note for year N of the traditional count, shown beside Torah verse N. A new object is
    /// made at every verse change, so the notes are read from data\פסוק_מול_שנה.txt (lines of
    /// year, tab, note) once, beside the program.
    /// </summary>
    public class פסוק_מול_שנה
    {
        private static Dictionary<int, string> שנים;

        public string מידע_על_השנה(int year)
        {
            if (שנים == null)
            {
                var notes = new Dictionary<int, string>();
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "פסוק_מול_שנה.txt");
                foreach (var line in File.ReadAllLines(file))
                {
                    var parts = line.Split('\t');
                    int num;
                    if (parts.Length == 2 && int.TryParse(parts[0], out num))
                        notes[num] = parts[1];
                }
                שנים = notes;
            }
            string note;
            return שנים.TryGetValue(year, out note) ? note : "אין מידע";
        }
    }
}
