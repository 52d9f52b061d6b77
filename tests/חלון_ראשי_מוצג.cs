/*
 * Shows the main window in a fresh temporary folder made the process's working directory, so
 * anything it saves lands there, and waits for its Tora loader thread. Tests read private fields
 * through שדה and wait with המתן, which pumps messages until the condition holds or 120 s pass.
 * Dispose releases the window, restores the old directory and deletes the folder.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace מחשבון_רמז_2.Tests
{
    /// <summary>
    /// The main window, shown in its own folder; its loader thread must end before the window goes.
    /// </summary>
    public class חלון_ראשי_מוצג : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "עיצוב_" + Guid.NewGuid().ToString("N"));
        private readonly string before = Directory.GetCurrentDirectory();
        public readonly מחשבון_רמז Form;

        public חלון_ראשי_מוצג()
        {
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
            Form = new מחשבון_רמז();
            Form.Show();
            המתן(() => !שדה<Thread>("Tora").IsAlive);
        }

        public T שדה<T>(string name) =>
            (T)typeof(מחשבון_רמז).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);

        public static void המתן(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(120);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(0);
            }
            // Checked once more after the loop, so a timeout fails the test instead of returning
            // silently.
            Assert.True(done());
        }

        public void Dispose()
        {
            Form.Dispose();
            Directory.SetCurrentDirectory(before);
            Directory.Delete(folder, true);
        }
    }
}
