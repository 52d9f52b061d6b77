/*
 * Builds copies of the letter-spelling panel and handles the form's copy, paste and clear menu
 * items. panelשכפול_מילוי calls one factory per child. Each factory takes font, size and location
 * from its matching template control, paints the copy miluyColor and names it with the current
 * controlCounter as suffix, so every child of one copy carries the same number. Copied combos
 * report to ComboChangeמילוי and the copied button to btnsטקסט_מלא_מילוי_Click. The template
 * combos instead forward to ComboChangeמילוי_ראשי. The menu handlers move text between the
 * clipboard, the verse list and the rich text boxes, and most of them skip empty text before
 * writing to the clipboard.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Media;
namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        #region controls
        /// <summary>
        /// Builds a new letter-spelling panel that copies the layout of panelהוספת_מילוי. Every
        /// child factory reads controlCounter when it is called, so all children get the same
        /// number suffix as the panel's Name and Tag. That shared suffix is the only thing tying a
        /// copied control to its panel, so controlCounter must not change until this initializer
        /// has finished.
        /// </summary>
        Panel panelשכפול_מילוי() => new Panel
                                         {
                                             BackColor = miluyColor
                                             , Controls = { txtשכפול_הוספת_מילוי()
                                             , coxשכפול_א_הוספת_מילוי()
                                             , coxשכפול_ב_הוספת_מילוי()
                                             , coxשכפול_ג_הוספת_מילוי()
                                             , coxשכפול_ד_הוספת_מילוי()
                                             , coxשכפול_ה_הוספת_מילוי()
                                             , coxשכפול_ו_הוספת_מילוי()
                                             , coxשכפול_ז_הוספת_מילוי()
                                             , coxשכפול_ח_הוספת_מילוי()
                                             , coxשכפול_ט_הוספת_מילוי()
                                             , coxשכפול_ל_הוספת_מילוי()
                                             , coxשכפול_ע_הוספת_מילוי()
                                             , coxשכפול_פ_הוספת_מילוי()
                                             , coxשכפול_צ_הוספת_מילוי()
                                             , coxשכפול_ר_הוספת_מילוי()
                                             , coxשכפול_ש_הוספת_מילוי()
                                             , coxשכפול_ת_הוספת_מילוי()
                                             , coxשכפול_סוג_מילוי_הוספת_מילוי()
                                             , txtשכפול_אות_שניה_הוספת_מילוי()
                                             , txtשכפול_אות_שלישית_הוספת_מילוי()
                                             , txtשכפול_סופי_תיבות_הוספת_מילוי()
                                             , lblשכפול_אות_שניה_הוספת_מילוי()
                                             , lblשכפול_אות_שלישית_הוספת_מילוי()
                                             , lblשכפול_סופי_תיבות_הוספת_מילוי()
                                             , lblשכפול_גימטריה_הוספת_מילוי()
                                             , lblשכפול_מספר_גימטריה_הוספת_מילוי()
                                             , btnשכפול_טקסט_מלא_הוספת_מילוי()
                                             , rtxtשכפול_טקסט_מלא_הוספת_מילוי()
                                             }
                                             , Name = "panelמילוי" + controlCounter.ToString()
                                             , Tag = controlCounter.ToString()
                                             , Size = panelהוספת_מילוי.Size
                                             , RightToLeft = RightToLeft.Yes
                                         };

        /// <summary>
        /// This box gets controlCounter itself as its Tag, a boxed int, while the panel and the
        /// total label get it as a string. With the counter at 3 the panel's Tag is "3" and this
        /// box's Tag is 3, and object.Equals between the two is false. Code that matches them must
        /// convert one side first.
        /// </summary>
        TextBox txtשכפול_הוספת_מילוי() => new TextBox
                                              {
                                                  Name = "txtמילוי" + controlCounter.ToString()
                                                  , Size = txtהוספת_מילוי.Size
                                                  , BackColor = miluyColor
                                                  , Font = txtהוספת_מילוי.Font
                                                  , Location = txtהוספת_מילוי.Location
                                                  , ReadOnly = txtהוספת_מילוי.ReadOnly
                                                  , Tag = controlCounter
                                              };

        /// <summary>
        /// Each factory makes one combo for one letter. The other letter factories below follow the
        /// same pattern and differ only in their template control, item list and name letter.
        /// </summary>
        ComboBox coxשכפול_א_הוספת_מילוי()
        {
            // Inside each combo factory the order of assignments matters. Items are added before
            // Text, so the copied Text can select one of the listed spellings, and the event
            // subscription comes last.
            ComboBox coxשכפול_א_הוספת_מילוי = new ComboBox();
            coxשכפול_א_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_א_הוספת_מילוי.Font = coxא_הוספת_מילוי.Font;
            // The spellings are written out here and are not copied from coxא_הוספת_מילוי, so the
            // two lists must be kept the same. Otherwise the Text copied below may match no item
            // in the copy.
            coxשכפול_א_הוספת_מילוי.Items.AddRange(new object[] { "אלף", "אליף" });
            // With controlCounter at 3 this combo is named "coxמילוי_א3". Besides the Tag copied
            // from the template, the letter inside the name is the only per-letter mark on the
            // control.
            coxשכפול_א_הוספת_מילוי.Name = "coxמילוי_א" + controlCounter.ToString();
            coxשכפול_א_הוספת_מילוי.Size = coxא_הוספת_מילוי.Size;
            // Tag is taken from the template combo, not from controlCounter. It therefore marks
            // which letter the combo belongs to and is the same in every panel. Only the Name
            // suffix tells the copies apart.
            coxשכפול_א_הוספת_מילוי.Tag = coxא_הוספת_מילוי.Tag;
            // The copy starts on whatever spelling the template shows at the moment of copying,
            // not on a fixed default.
            coxשכפול_א_הוספת_מילוי.Text = coxא_הוספת_מילוי.Text;
            // Location is relative to the parent, so the copy sits at the same offset inside the
            // new panel as the template has inside its own container.
            coxשכפול_א_הוספת_מילוי.Location = coxא_הוספת_מילוי.Location;
            // The handler is attached only after Text is copied, so any selection change caused by
            // copying Text reaches no handler while the panel is still being built. Keep the
            // subscription last in every combo factory below.
            coxשכפול_א_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_א_הוספת_מילוי;
        }
        /// <summary>
        /// Same steps as the א factory. Only the template control, the item list and the name
        /// letter change.
        /// </summary>
        ComboBox coxשכפול_ב_הוספת_מילוי()
        {
            ComboBox coxשכפול_ב_הוספת_מילוי = new ComboBox();
            coxשכפול_ב_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ב_הוספת_מילוי.Font = coxב_הוספת_מילוי.Font;
            // Two spellings are offered. If the template shows text that is not in this list, the
            // copy keeps that text with no item selected.
            coxשכפול_ב_הוספת_מילוי.Items.AddRange(new object[] { "בית", "בת" });
            coxשכפול_ב_הוספת_מילוי.Name = "coxמילוי_ב" + controlCounter.ToString();
            coxשכפול_ב_הוספת_מילוי.Size = coxב_הוספת_מילוי.Size;
            coxשכפול_ב_הוספת_מילוי.Tag = coxב_הוספת_מילוי.Tag;
            coxשכפול_ב_הוספת_מילוי.Text = coxב_הוספת_מילוי.Text;
            coxשכפול_ב_הוספת_מילוי.Location = coxב_הוספת_מילוי.Location;
            coxשכפול_ב_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ב_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern and offers two spellings of ג.
        /// </summary>
        ComboBox coxשכפול_ג_הוספת_מילוי()
        {
            ComboBox coxשכפול_ג_הוספת_מילוי = new ComboBox();
            coxשכפול_ג_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ג_הוספת_מילוי.Font = coxג_הוספת_מילוי.Font;
            coxשכפול_ג_הוספת_מילוי.Items.AddRange(new object[] { "גימל", "גמל" });
            coxשכפול_ג_הוספת_מילוי.Name = "coxמילוי_ג" + controlCounter.ToString();
            coxשכפול_ג_הוספת_מילוי.Size = coxג_הוספת_מילוי.Size;
            coxשכפול_ג_הוספת_מילוי.Tag = coxג_הוספת_מילוי.Tag;
            coxשכפול_ג_הוספת_מילוי.Text = coxג_הוספת_מילוי.Text;
            coxשכפול_ג_הוספת_מילוי.Location = coxג_הוספת_מילוי.Location;
            coxשכפול_ג_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ג_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern and offers two spellings of ד.
        /// </summary>
        ComboBox coxשכפול_ד_הוספת_מילוי()
        {
            ComboBox coxשכפול_ד_הוספת_מילוי = new ComboBox();
            coxשכפול_ד_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ד_הוספת_מילוי.Font = coxד_הוספת_מילוי.Font;
            coxשכפול_ד_הוספת_מילוי.Items.AddRange(new object[] { "דלת", "דלית" });
            coxשכפול_ד_הוספת_מילוי.Name = "coxמילוי_ד" + controlCounter.ToString();
            coxשכפול_ד_הוספת_מילוי.Size = coxד_הוספת_מילוי.Size;
            coxשכפול_ד_הוספת_מילוי.Tag = coxד_הוספת_מילוי.Tag;
            coxשכפול_ד_הוספת_מילוי.Text = coxד_הוספת_מילוי.Text;
            coxשכפול_ד_הוספת_מילוי.Location = coxד_הוספת_מילוי.Location;
            coxשכפול_ד_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ד_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern, but with three spellings instead of two.
        /// </summary>
        ComboBox coxשכפול_ה_הוספת_מילוי()
        {
            ComboBox coxשכפול_ה_הוספת_מילוי = new ComboBox();
            coxשכפול_ה_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ה_הוספת_מילוי.Font = coxה_הוספת_מילוי.Font;
            // ה is one of four letters here with three spellings, together with ו, פ and ת. The
            // other twelve letter combos offer two.
            coxשכפול_ה_הוספת_מילוי.Items.AddRange(new object[] { "הי", "הא", "הה" });
            coxשכפול_ה_הוספת_מילוי.Name = "coxמילוי_ה" + controlCounter.ToString();
            coxשכפול_ה_הוספת_מילוי.Size = coxה_הוספת_מילוי.Size;
            coxשכפול_ה_הוספת_מילוי.Tag = coxה_הוספת_מילוי.Tag;
            coxשכפול_ה_הוספת_מילוי.Text = coxה_הוספת_מילוי.Text;
            coxשכפול_ה_הוספת_מילוי.Location = coxה_הוספת_מילוי.Location;
            coxשכפול_ה_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ה_הוספת_מילוי;
        }
        ComboBox coxשכפול_ו_הוספת_מילוי()
        {
            ComboBox coxשכפול_ו_הוספת_מילוי = new ComboBox();
            coxשכפול_ו_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ו_הוספת_מילוי.Font = coxו_הוספת_מילוי.Font;
            // The order of this list is the order shown in the drop-down, so any index read from
            // the copy points into this list.
            coxשכפול_ו_הוספת_מילוי.Items.AddRange(new object[] { "ויו", "ואו", "וו" });
            coxשכפול_ו_הוספת_מילוי.Name = "coxמילוי_ו" + controlCounter.ToString();
            coxשכפול_ו_הוספת_מילוי.Size = coxו_הוספת_מילוי.Size;
            coxשכפול_ו_הוספת_מילוי.Tag = coxו_הוספת_מילוי.Tag;
            coxשכפול_ו_הוספת_מילוי.Text = coxו_הוספת_מילוי.Text;
            coxשכפול_ו_הוספת_מילוי.Location = coxו_הוספת_מילוי.Location;
            coxשכפול_ו_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ו_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern and offers two spellings of ז.
        /// </summary>
        ComboBox coxשכפול_ז_הוספת_מילוי()
        {
            ComboBox coxשכפול_ז_הוספת_מילוי = new ComboBox();
            coxשכפול_ז_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ז_הוספת_מילוי.Font = coxז_הוספת_מילוי.Font;
            coxשכפול_ז_הוספת_מילוי.Items.AddRange(new object[] { "זין", "זיין" });
            coxשכפול_ז_הוספת_מילוי.Name = "coxמילוי_ז" + controlCounter.ToString();
            coxשכפול_ז_הוספת_מילוי.Size = coxז_הוספת_מילוי.Size;
            coxשכפול_ז_הוספת_מילוי.Tag = coxז_הוספת_מילוי.Tag;
            coxשכפול_ז_הוספת_מילוי.Text = coxז_הוספת_מילוי.Text;
            coxשכפול_ז_הוספת_מילוי.Location = coxז_הוספת_מילוי.Location;
            coxשכפול_ז_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ז_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern and offers two spellings of ח.
        /// </summary>
        ComboBox coxשכפול_ח_הוספת_מילוי()
        {
            ComboBox coxשכפול_ח_הוספת_מילוי = new ComboBox();
            coxשכפול_ח_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ח_הוספת_מילוי.Font = coxח_הוספת_מילוי.Font;
            coxשכפול_ח_הוספת_מילוי.Items.AddRange(new object[] { "חית", "חת" });
            coxשכפול_ח_הוספת_מילוי.Name = "coxמילוי_ח" + controlCounter.ToString();
            coxשכפול_ח_הוספת_מילוי.Size = coxח_הוספת_מילוי.Size;
            coxשכפול_ח_הוספת_מילוי.Tag = coxח_הוספת_מילוי.Tag;
            coxשכפול_ח_הוספת_מילוי.Text = coxח_הוספת_מילוי.Text;
            coxשכפול_ח_הוספת_מילוי.Location = coxח_הוספת_מילוי.Location;
            coxשכפול_ח_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ח_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern and offers two spellings of ט.
        /// </summary>
        ComboBox coxשכפול_ט_הוספת_מילוי()
        {
            ComboBox coxשכפול_ט_הוספת_מילוי = new ComboBox();
            coxשכפול_ט_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ט_הוספת_מילוי.Font = coxט_הוספת_מילוי.Font;
            coxשכפול_ט_הוספת_מילוי.Items.AddRange(new object[] { "טית", "טת" });
            coxשכפול_ט_הוספת_מילוי.Name = "coxמילוי_ט" + controlCounter.ToString();
            coxשכפול_ט_הוספת_מילוי.Size = coxט_הוספת_מילוי.Size;
            coxשכפול_ט_הוספת_מילוי.Tag = coxט_הוספת_מילוי.Tag;
            coxשכפול_ט_הוספת_מילוי.Text = coxט_הוספת_מילוי.Text;
            coxשכפול_ט_הוספת_מילוי.Location = coxט_הוספת_מילוי.Location;
            coxשכפול_ט_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ט_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern and offers two spellings of ל.
        /// </summary>
        ComboBox coxשכפול_ל_הוספת_מילוי()
        {
            ComboBox coxשכפול_ל_הוספת_מילוי = new ComboBox();
            coxשכפול_ל_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ל_הוספת_מילוי.Font = coxל_הוספת_מילוי.Font;
            coxשכפול_ל_הוספת_מילוי.Items.AddRange(new object[] { "למד", "למיד" });
            coxשכפול_ל_הוספת_מילוי.Name = "coxמילוי_ל" + controlCounter.ToString();
            coxשכפול_ל_הוספת_מילוי.Size = coxל_הוספת_מילוי.Size;
            coxשכפול_ל_הוספת_מילוי.Tag = coxל_הוספת_מילוי.Tag;
            coxשכפול_ל_הוספת_מילוי.Text = coxל_הוספת_מילוי.Text;
            coxשכפול_ל_הוספת_מילוי.Location = coxל_הוספת_מילוי.Location;
            coxשכפול_ל_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ל_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern and offers two spellings of ע.
        /// </summary>
        ComboBox coxשכפול_ע_הוספת_מילוי()
        {
            ComboBox coxשכפול_ע_הוספת_מילוי = new ComboBox();
            coxשכפול_ע_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ע_הוספת_מילוי.Font = coxע_הוספת_מילוי.Font;
            coxשכפול_ע_הוספת_מילוי.Items.AddRange(new object[] { "עין", "עיין" });
            coxשכפול_ע_הוספת_מילוי.Name = "coxמילוי_ע" + controlCounter.ToString();
            coxשכפול_ע_הוספת_מילוי.Size = coxע_הוספת_מילוי.Size;
            coxשכפול_ע_הוספת_מילוי.Tag = coxע_הוספת_מילוי.Tag;
            coxשכפול_ע_הוספת_מילוי.Text = coxע_הוספת_מילוי.Text;
            coxשכפול_ע_הוספת_מילוי.Location = coxע_הוספת_מילוי.Location;
            coxשכפול_ע_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ע_הוספת_מילוי;
        }
        ComboBox coxשכפול_פ_הוספת_מילוי()
        {
            ComboBox coxשכפול_פ_הוספת_מילוי = new ComboBox();
            coxשכפול_פ_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_פ_הוספת_מילוי.Font = coxפ_הוספת_מילוי.Font;
            // The three spellings of פ end in י, א and ה, in the same order as the three spellings
            // of ה.
            coxשכפול_פ_הוספת_מילוי.Items.AddRange(new object[] { "פי", "פא", "פה" });
            coxשכפול_פ_הוספת_מילוי.Name = "coxמילוי_פ" + controlCounter.ToString();
            coxשכפול_פ_הוספת_מילוי.Size = coxפ_הוספת_מילוי.Size;
            coxשכפול_פ_הוספת_מילוי.Tag = coxפ_הוספת_מילוי.Tag;
            coxשכפול_פ_הוספת_מילוי.Text = coxפ_הוספת_מילוי.Text;
            coxשכפול_פ_הוספת_מילוי.Location = coxפ_הוספת_מילוי.Location;
            coxשכפול_פ_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_פ_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern and offers two spellings of צ.
        /// </summary>
        ComboBox coxשכפול_צ_הוספת_מילוי()
        {
            ComboBox coxשכפול_צ_הוספת_מילוי = new ComboBox();
            coxשכפול_צ_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_צ_הוספת_מילוי.Font = coxצ_הוספת_מילוי.Font;
            coxשכפול_צ_הוספת_מילוי.Items.AddRange(new object[] { "צדי", "צדיק" });
            coxשכפול_צ_הוספת_מילוי.Name = "coxמילוי_צ" + controlCounter.ToString();
            coxשכפול_צ_הוספת_מילוי.Size = coxצ_הוספת_מילוי.Size;
            coxשכפול_צ_הוספת_מילוי.Tag = coxצ_הוספת_מילוי.Tag;
            coxשכפול_צ_הוספת_מילוי.Text = coxצ_הוספת_מילוי.Text;
            coxשכפול_צ_הוספת_מילוי.Location = coxצ_הוספת_מילוי.Location;
            coxשכפול_צ_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_צ_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern and offers two spellings of ר.
        /// </summary>
        ComboBox coxשכפול_ר_הוספת_מילוי()
        {
            ComboBox coxשכפול_ר_הוספת_מילוי = new ComboBox();
            coxשכפול_ר_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ר_הוספת_מילוי.Font = coxר_הוספת_מילוי.Font;
            coxשכפול_ר_הוספת_מילוי.Items.AddRange(new object[] { "ריש", "רש" });
            coxשכפול_ר_הוספת_מילוי.Name = "coxמילוי_ר" + controlCounter.ToString();
            coxשכפול_ר_הוספת_מילוי.Size = coxר_הוספת_מילוי.Size;
            coxשכפול_ר_הוספת_מילוי.Tag = coxר_הוספת_מילוי.Tag;
            coxשכפול_ר_הוספת_מילוי.Text = coxר_הוספת_מילוי.Text;
            coxשכפול_ר_הוספת_מילוי.Location = coxר_הוספת_מילוי.Location;
            coxשכפול_ר_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ר_הוספת_מילוי;
        }
        /// <summary>
        /// Follows the א pattern and offers two spellings of ש.
        /// </summary>
        ComboBox coxשכפול_ש_הוספת_מילוי()
        {
            ComboBox coxשכפול_ש_הוספת_מילוי = new ComboBox();
            coxשכפול_ש_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ש_הוספת_מילוי.Font = coxש_הוספת_מילוי.Font;
            coxשכפול_ש_הוספת_מילוי.Items.AddRange(new object[] { "שין", "שן" });
            coxשכפול_ש_הוספת_מילוי.Name = "coxמילוי_ש" + controlCounter.ToString();
            coxשכפול_ש_הוספת_מילוי.Size = coxש_הוספת_מילוי.Size;
            coxשכפול_ש_הוספת_מילוי.Tag = coxש_הוספת_מילוי.Tag;
            coxשכפול_ש_הוספת_מילוי.Text = coxש_הוספת_מילוי.Text;
            coxשכפול_ש_הוספת_מילוי.Location = coxש_הוספת_מילוי.Location;
            coxשכפול_ש_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ש_הוספת_מילוי;
        }
        ComboBox coxשכפול_ת_הוספת_מילוי()
        {
            ComboBox coxשכפול_ת_הוספת_מילוי = new ComboBox();
            coxשכפול_ת_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_ת_הוספת_מילוי.Font = coxת_הוספת_מילוי.Font;
            // The fourth and last letter with three spellings.
            coxשכפול_ת_הוספת_מילוי.Items.AddRange(new object[] { "תיו", "תאו", "תו" });
            coxשכפול_ת_הוספת_מילוי.Name = "coxמילוי_ת" + controlCounter.ToString();
            coxשכפול_ת_הוספת_מילוי.Size = coxת_הוספת_מילוי.Size;
            coxשכפול_ת_הוספת_מילוי.Tag = coxת_הוספת_מילוי.Tag;
            coxשכפול_ת_הוספת_מילוי.Text = coxת_הוספת_מילוי.Text;
            coxשכפול_ת_הוספת_מילוי.Location = coxת_הוספת_מילוי.Location;
            coxשכפול_ת_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_ת_הוספת_מילוי;
        }
        /// <summary>
        /// Sixteen letter combos are built: א ב ג ד ה ו ז ח ט ל ע פ צ ר ש ת. This seventeenth combo
        /// picks the kind of spelling rather than a letter's spelling.
        /// </summary>
        ComboBox coxשכפול_סוג_מילוי_הוספת_מילוי()
        {
            ComboBox coxשכפול_סוג_מילוי_הוספת_מילוי = new ComboBox();
            coxשכפול_סוג_מילוי_הוספת_מילוי.BackColor = miluyColor;
            coxשכפול_סוג_מילוי_הוספת_מילוי.Font = coxסוג_מילוי_הוספת_מילוי.Font;
            // The six kinds of spelling are listed in a fixed order. Keep it in step with the
            // template combo, so that a copied Text and any index read from the copy mean the same
            // kind as they do on the template.
            coxשכפול_סוג_מילוי_הוספת_מילוי.Items.AddRange(new object[] {   "מילוי רגיל"
                                             , "מילוי גדול"
                                            ,"מילוי ללא מילה רגיל"
                                             , "מילוי ללא מילה גדול"
                                             ,"מילוי דמילוי רגיל"
                                             , "מילוי דמילוי גדול" });
            // Unlike the letter combos, this name has no letter part. With the counter at 2 it is
            // "coxסוג_מילוי2".
            coxשכפול_סוג_מילוי_הוספת_מילוי.Name = "coxסוג_מילוי" + controlCounter.ToString();
            coxשכפול_סוג_מילוי_הוספת_מילוי.Size = coxסוג_מילוי_הוספת_מילוי.Size;
            // As with the letter combos, the Tag comes from the template and so is the same in
            // every copied panel.
            coxשכפול_סוג_מילוי_הוספת_מילוי.Tag = coxסוג_מילוי_הוספת_מילוי.Tag;
            coxשכפול_סוג_מילוי_הוספת_מילוי.Text = coxסוג_מילוי_הוספת_מילוי.Text;
            coxשכפול_סוג_מילוי_הוספת_מילוי.Location = coxסוג_מילוי_הוספת_מילוי.Location;
            // All copies share ComboChangeמילוי. The template panel's combos use
            // ComboChangeמילוי_ראשי instead, so the main panel and its copies are recalculated by
            // separate paths.
            coxשכפול_סוג_מילוי_הוספת_מילוי.SelectedIndexChanged += ComboChangeמילוי;
            return coxשכפול_סוג_מילוי_הוספת_מילוי;
        }
        /// <summary>
        /// Unlike the main text box, these three boxes get no Tag. They are identified only by
        /// their name suffix.
        /// </summary>
        TextBox txtשכפול_אות_שניה_הוספת_מילוי() => new TextBox
                                                        {
                                                            BackColor = miluyColor
                                                            , Font = txtאות_שניה_הוספת_מילוי.Font
                                                            , Location = txtאות_שניה_הוספת_מילוי.Location
                                                            , Name = "txtאות_שניה_מילוי" + controlCounter.ToString()
                                                            , ReadOnly = txtאות_שניה_הוספת_מילוי.ReadOnly
                                                            , Size = txtאות_שניה_הוספת_מילוי.Size
                                                        };
        /// <summary>
        /// ReadOnly is copied from the template, so these boxes are read-only in the copies exactly
        /// when the template's box is.
        /// </summary>
        TextBox txtשכפול_אות_שלישית_הוספת_מילוי() => new TextBox
                                                         {
                                                             BackColor = miluyColor
                                                             , Font = txtאות_שלישית_הוספת_מילוי.Font
                                                             , Location = txtאות_שלישית_הוספת_מילוי.Location
                                                             , Name = "txtאות_שלישית_מילוי" + controlCounter.ToString()
                                                             , ReadOnly = txtאות_שלישית_הוספת_מילוי.ReadOnly
                                                             , Size = txtאות_שלישית_הוספת_מילוי.Size
                                                         };

        /// <summary>
        /// With the counter at 4 this box is named "txtסופי_תיבות_מילוי4". It has no Tag, like the
        /// other two letter boxes.
        /// </summary>
        TextBox txtשכפול_סופי_תיבות_הוספת_מילוי() => new TextBox
                                                         {
                                                             BackColor = miluyColor
                                                             , Font = txtסופי_תיבות_הוספת_מילוי.Font
                                                             , Location = txtסופי_תיבות_הוספת_מילוי.Location
                                                             , Name = "txtסופי_תיבות_מילוי" + controlCounter.ToString()
                                                             , ReadOnly = txtסופי_תיבות_הוספת_מילוי.ReadOnly
                                                             , Size = txtסופי_תיבות_הוספת_מילוי.Size
                                                         };
        /// <summary>
        /// The caption is fixed here rather than copied, so renaming the template label does not
        /// change the copies.
        /// </summary>
        Label lblשכפול_אות_שניה_הוספת_מילוי() => new Label
                                                     {
                                                         BackColor = miluyColor
                                                         , Font = lblאות_שניה_הוספת_מילוי.Font
                                                         , Location = lblאות_שניה_הוספת_מילוי.Location
                                                         , Name = "lblאות_שניה_מילוי" + controlCounter.ToString()
                                                         , Size = lblאות_שניה_הוספת_מילוי.Size
                                                         , Text = "אות שניה"
                                                     };

        /// <summary>
        /// The caption is a fixed string, as for the second-letter label above.
        /// </summary>
        Label lblשכפול_אות_שלישית_הוספת_מילוי() => new Label
                                                      {
                                                          BackColor = miluyColor
                                                          , Font = lblאות_שלישית_הוספת_מילוי.Font
                                                          , Location = lblאות_שלישית_הוספת_מילוי.Location
                                                          , Name = "lblאות_שלישית_מילוי" + controlCounter.ToString()
                                                          , Size = lblאות_שלישית_הוספת_מילוי.Size
                                                          , Text = "אות שלישית"
                                                      };
        /// <summary>
        /// The caption is also fixed here. Only font, location and size follow the template label.
        /// </summary>
        Label lblשכפול_סופי_תיבות_הוספת_מילוי() => new Label
                                                       {
                                                           BackColor = miluyColor
                                                           , Font = lblסופי_תיבות_הוספת_מילוי.Font
                                                           , Location = lblסופי_תיבות_הוספת_מילוי.Location
                                                           , Name = "lblסופי_תיבות_מילוי" + controlCounter.ToString()
                                                           , Size = lblסופי_תיבות_הוספת_מילוי.Size
                                                           , Text = "סופי תיבות"
                                                       };
        /// <summary>
        /// This label is only the caption. The number itself lives in the AutoSize label that the
        /// panel adds right after it.
        /// </summary>
        Label lblשכפול_גימטריה_הוספת_מילוי() => new Label
                                                    {
                                                        BackColor = miluyColor
                                                        , Font = lblגימטריה_הוספת_מילוי.Font
                                                        , Location = lblגימטריה_הוספת_מילוי.Location
                                                        , Name = "lblגימטריה_מילוי" + controlCounter.ToString()
                                                        , Size = lblגימטריה_הוספת_מילוי.Size
                                                        , Text = "גימטריה"
                                                    };
        /// <summary>
        /// A new panel shows a total of "0" until one of its combos changes. With AutoSize on, the
        /// label fits itself to the number, so the copied Size only gives a starting box. Its Tag
        /// is the counter as a string, the same as the panel's Tag.
        /// </summary>
        Label lblשכפול_מספר_גימטריה_הוספת_מילוי() => new Label
                                                         {
                                                             AutoSize = true
                                                             , BackColor = miluyColor
                                                             , Font = lblNumהוספת_מילוי.Font
                                                             , Location = lblNumהוספת_מילוי.Location
                                                             , Name = "lblNumמספר_גימטריה_מילוי" + controlCounter.ToString()
                                                             , Size = lblNumהוספת_מילוי.Size
                                                             , Text = "0"
                                                             , Tag = controlCounter.ToString()
                                                         };
        /// <summary>
        /// The button's Text is copied from the template, unlike the label captions above, which
        /// are fixed strings.
        /// </summary>
        Button btnשכפול_טקסט_מלא_הוספת_מילוי()
        {
            Button btnשכפול_טקסט_מלא_הוספת_מילוי = new Button();
            btnשכפול_טקסט_מלא_הוספת_מילוי.BackColor = miluyColor;
            btnשכפול_טקסט_מלא_הוספת_מילוי.Font = btnטקסט_מלא_הוספת_מילוי.Font;
            btnשכפול_טקסט_מלא_הוספת_מילוי.Location = btnטקסט_מלא_הוספת_מילוי.Location;
            // With the counter at 1 the button is named "btnטקסט_מלא_מילוי1". This suffix matches
            // the one on the hidden rich text box of the same panel.
            btnשכפול_טקסט_מלא_הוספת_מילוי.Name = "btnטקסט_מלא_מילוי" + controlCounter.ToString();
            btnשכפול_טקסט_מלא_הוספת_מילוי.Size = btnטקסט_מלא_הוספת_מילוי.Size;
            btnשכפול_טקסט_מלא_הוספת_מילוי.Text = btnטקסט_מלא_הוספת_מילוי.Text;
            // Every copied panel's button uses the same handler. Only the button's name suffix, or
            // the panel it sits in, shows which panel was clicked.
            btnשכפול_טקסט_מלא_הוספת_מילוי.Click += btnsטקסט_מלא_מילוי_Click;
            return btnשכפול_טקסט_מלא_הוספת_מילוי;
        }
        /// <summary>
        /// This box is hidden and starts with the template's current text. It is the per-panel
        /// store behind the full-text button rather than a visible field.
        /// </summary>
        RichTextBox rtxtשכפול_טקסט_מלא_הוספת_מילוי() => new RichTextBox
                                                           {
                                                               BackColor = miluyColor
                                                               , Font = rtxtהוספת_מילוי.Font
                                                               , Location = rtxtהוספת_מילוי.Location
                                                               , Name = "rtxtמילוי" + controlCounter.ToString()
                                                               , Size = rtxtהוספת_מילוי.Size
                                                               , Text = rtxtהוספת_מילוי.Text
                                                               , Visible = false
                                                           };
        #endregion

        /// <summary>
        /// Each template combo passes itself to ComboChangeמילוי_ראשי, so a single method serves
        /// all seventeen combos on the main panel.
        /// </summary>
        private void coxא_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the field rather than sender, so ComboChangeמילוי_ראשי receives this exact
            // combo whichever control raised the event.
            ComboChangeמילוי_ראשי(coxא_הוספת_מילוי);
        }
        private void coxב_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxב_הוספת_מילוי);
        }
        private void coxג_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxג_הוספת_מילוי);
        }
        private void coxד_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxד_הוספת_מילוי);
        }
        private void coxה_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxה_הוספת_מילוי);
        }
        private void coxו_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxו_הוספת_מילוי);
        }
        private void coxז_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxז_הוספת_מילוי);
        }
        private void coxח_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxח_הוספת_מילוי);
        }
        private void coxט_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxט_הוספת_מילוי);
        }
        private void coxל_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxל_הוספת_מילוי);
        }
        private void coxע_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxע_הוספת_מילוי);
        }
        private void coxפ_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxפ_הוספת_מילוי);
        }
        private void coxצ_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxצ_הוספת_מילוי);
        }
        private void coxר_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxר_הוספת_מילוי);
        }
        private void coxש_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxש_הוספת_מילוי);
        }
        private void coxת_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxת_הוספת_מילוי);
        }
        /// <summary>
        /// The kind combo goes through the same method as the letter combos, so a change of kind is
        /// handled on the same path as a change of spelling.
        /// </summary>
        private void coxסוג_מילוי_הוספת_מילוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboChangeמילוי_ראשי(coxסוג_מילוי_הוספת_מילוי);
        }

        /// <summary>
        /// Copies the whole of the selected-calculation box, not just its highlighted part.
        /// </summary>
        private void tsmחישוב_טקסט_נבחר_העתק_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on a null or empty string, so empty text is skipped rather
            // than copied.
            if (!string.IsNullOrEmpty(rtxtטקסט_נבחר_חישוב.Text))
                Clipboard.SetText(rtxtטקסט_נבחר_חישוב.Text);
        }
        private void tsmחישוב_טבלה_העתק_מילים_Click(object sender, EventArgs e)
        {
            // Only the first selected row of the list the menu was opened on is copied, and only
            // its second column (index 1). Any other selected rows are ignored.
            ListView lst = (ListView)cmsחישוב_טבלה.SourceControl;
            // With no row selected nothing is copied, and the clipboard keeps its earlier content.
            if (lst.SelectedItems.Count > 0)
                Clipboard.SetText(lst.SelectedItems[0].SubItems[1].Text);
        }
        /// <summary>
        /// Copies the full calculation text, whatever part of it is highlighted.
        /// </summary>
        private void tsmטקסט_גימטירה_העתק_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(rtxtטקסט.Text))
                Clipboard.SetText(rtxtטקסט.Text);
        }
        private void tsmטקסט_גימטירה_הדבק_Click(object sender, EventArgs e)
        {
            // GetText returns an empty string when the clipboard holds no text, so pasting an
            // image or files does nothing.
            if (!string.IsNullOrEmpty(Clipboard.GetText()))
            {
                // When the overwrite box is checked, the old text is cleared first. Otherwise the
                // pasted text is added after the existing text with no separator.
                if (cbxדריסת_טקסט_בהדבקה.Checked)
                    rtxtטקסט.Text = "";
                // GetText is called again here rather than reused from the check above, so the
                // clipboard is read twice on each paste.
                rtxtטקסט.Text += Clipboard.GetText();
            }
        }
        /// <summary>
        /// Copies the verse text of every selected row, unlike the table-words handler, which
        /// copies a single row.
        /// </summary>
        private void tmsחיפוש_טקסט_נבחר_מטבלה_העתק_Click(object sender, EventArgs e)
        {
            if (lstפסוקים.SelectedItems.Count > 0)
            {
                // The third column (index 2) of each selected row is joined in selection order,
                // each followed by "\n". For example, rows with verses "a" and "b" give "a\nb\n",
                // including the trailing newline.
                StringBuilder text = new StringBuilder();
                foreach (ListViewItem item in lstפסוקים.SelectedItems)
                    text.Append(item.SubItems[2].Text + "\n");
                Clipboard.SetText(text.ToString());
            }
        }
        /// <summary>
        /// Joins the selected rows the same way as the copy handler above, but writes into rtxtנבחר
        /// instead of the clipboard. The rows stay in lstפסוקים.
        /// </summary>
        private void העברלטקסטנבחרToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstפסוקים.SelectedItems.Count > 0)
            {
                StringBuilder text = new StringBuilder();
                foreach (ListViewItem item in lstפסוקים.SelectedItems)
                    text.Append(item.SubItems[2].Text + "\n");
                // The verses are appended, so moving the same rows twice adds them twice. The
                // trailing "\n" from each row keeps the next move starting on a new line.
                rtxtנבחר.Text += text.ToString();
            }
        }
        private void tsmחיפוש_טקסט_העתק_נבחר_Click(object sender, EventArgs e)
        {
            // Only the highlighted part is copied. With nothing highlighted, SelectedText is empty
            // and the clipboard is left unchanged.
            if (!string.IsNullOrEmpty(rtxtכל_טקסט_הפסוקים.SelectedText))
                Clipboard.SetText(rtxtכל_טקסט_הפסוקים.SelectedText);
        }
        /// <summary>
        /// Copies the full joined text of the shown verses, as set by סיום_חיפוש, whatever part is
        /// highlighted.
        /// </summary>
        private void tsmחיפוש_טקסט_העתק_הכל_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(rtxtכל_טקסט_הפסוקים.Text))
                Clipboard.SetText(rtxtכל_טקסט_הפסוקים.Text);
        }
        /// <summary>
        /// The same copy-highlighted behaviour as for the verses box, applied to the
        /// selected-verses box.
        /// </summary>
        private void tsmחיפוש_טקסט_נבחר_העתק_נבחר_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(rtxtנבחר.SelectedText))
                Clipboard.SetText(rtxtנבחר.SelectedText);
        }
        /// <summary>
        /// Copies the whole selected-verses box, including the trailing newlines added when rows
        /// are moved into it.
        /// </summary>
        private void tsmחיפוש_טקסט_נבחר_העתק_הכל_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(rtxtנבחר.Text))
                Clipboard.SetText(rtxtנבחר.Text);
        }
        private void tsmחיפוש_טקסט_נבחר_הדבק_Click(object sender, EventArgs e)
        {
            // Pasted text is always appended here, with no overwrite option as the calculation box
            // has.
            if (!string.IsNullOrEmpty(Clipboard.GetText()))
                rtxtנבחר.Text += Clipboard.GetText();
        }
        private void tsmחיפוש_טקסט_נבחר_מחק_הכל_Click(object sender, EventArgs e)
        {
            // Clears the selected-verses box without asking for confirmation and without touching
            // the clipboard.
            rtxtנבחר.Text = "";
        }

        /// <summary>
        /// Releases the designer's components container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the form created no designer components. Managed objects are
            // released only when disposing is true, not when this is called during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs in every case, so the form and its controls are released even when
            // components is null.
            base.Dispose(disposing);
        }
    }
}
