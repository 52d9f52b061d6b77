/*
 * Exercises the main window through one shared fixture that shows it, so the text, selections and
 * tabs set by one test stay in place for the others. It checks that the icon and a toolbar image
 * load from the form's resources, that changing the spelling box rewrites the add panel's fill
 * text, and that the האזינו button fills the verse list.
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
    /// The main window's icon and toolbar images, the add panel's spelling box and the האזינו button,
    /// driven as a user would.
    /// </summary>
    public class עיצוב_חלון_ראשי : IClassFixture<חלון_ראשי_מוצג>
    {
        private readonly חלון_ראשי_מוצג w;

        public עיצוב_חלון_ראשי(חלון_ראשי_מוצג w) => this.w = w;

        [Fact]
        public void סמל_ותמונות_סרגל_נטענים_מהמשאבים()
        {
            // The manager reads the resources embedded for the form type, where "$this.Icon" is
            // the designer key for the form's own icon.
            var resources = new ComponentResourceManager(typeof(מחשבון_רמז));
            Assert.IsType<Icon>(resources.GetObject("$this.Icon"));
            Assert.IsAssignableFrom<Image>(resources.GetObject("tsהגדל.Image"));
        }

        [Fact]
        public void בחירת_איות_בפאנל_ההוספה_משנה_את_המילוי()
        {
            w.שדה<TextBox>("txtטקסט_מילוי").Text = "על";
            Assert.Contains("למד", w.שדה<TextBox>("txtהוספת_מילוי").Text);
            // Only the selection changes here, with no retyping, so the second assert holds only
            // if a selection change by itself rebuilds the fill text.
            w.שדה<ComboBox>("coxל_הוספת_מילוי").SelectedIndex = 1;
            Assert.Contains("למיד", w.שדה<TextBox>("txtהוספת_מילוי").Text);
        }

        [Fact]
        public void כפתור_האזינו_מציג_את_הפרשה()
        {
            var lst = w.שדה<ListView>("lstפסוקים");
            // Button.PerformClick raises Click only when the button can be selected, so its tab
            // page has to be shown first.
            w.שדה<TabControl>("tagכללי").SelectedTab = w.שדה<TabPage>("tabהגדרות_ותוספות");
            w.שדה<TabControl>("tabControl2").SelectedTab = w.שדה<TabPage>("tabPage9");
            w.שדה<Button>("btnאהזינו").PerformClick();
            // The list may fill after PerformClick returns, so the test polls until it has an item
            // before it reads Items[0].
            חלון_ראשי_מוצג.המתן(() => lst.Items.Count > 0);
            Assert.Contains("ל\"ב", lst.Items[0].SubItems[1].Text);
        }
    }
}
