/*
 * Holds everything a save file keeps, from number and word histories to menu, combo and radio
 * selections, panel colors, fill rules, saved texts and marked numbers, and limits which types
 * reading such a file may create. The copy constructor turns a save that still carries the older
 * History or WordsHistory fields into the newer ערך_הסטוריה lists. סוגי_שמירה resolves each type
 * name that deserialization asks for and rejects any type not on its list, looking into array
 * elements and generic arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;

namespace מחשבון_רמז_2
{
    [Serializable()]
    public class שמירה
    {
        public List<Tuple<string, Dictionary<string, string>>> History { get; set; } //  היסטוריית מספרים
        public Dictionary<string, List<string>> WordsHistory { get; set; } // היסטוריית מילים
        public List<ערך_הסטוריה> NewNumHistory { get; set; }
        public List<ערך_הסטוריה> NewWordsHistory { get; set; }
        public List<string> CheckedBoxes { get; set; } // פריטים שנבחרו בתפריטים
        public Dictionary<string, string> ComboBoxs { get; set; } // פריטים שנבחרו בתפריטים
        public List<פנל_מילוי> PanelsColors { get; set; } // ערכי צבע לפאנלים
        public Dictionary<string, string> MiluyRules { get; set; } // כללי מילוי
        public Dictionary<string, bool> RadioButtons { get; set; } // רדיו בטנים
        public bool ריענון_שמירה { get; set; } // לאפיין האם הוסיף וgb לשמירת נתונים
        public Dictionary<string, string> SaveTexts { get; set; } // ערכי שמירה של טססטבוקס וcmb
        public List<string> MarkNumbers { get; set; }
        public Color MarkNumbersColor { get; set; }

        public שמירה() { }

        /// <summary>
        /// Starts a new save with empty collections and yellow as the marking color; History,
        /// WordsHistory and RadioButtons stay null here.
        /// </summary>
        public שמירה(List<string> checkedBoxes, Dictionary<string, string> comboBoxs)
        {
            ComboBoxs = comboBoxs;
            CheckedBoxes = checkedBoxes;
            NewNumHistory = new List<ערך_הסטוריה>();
            NewWordsHistory = new List<ערך_הסטוריה>();
            PanelsColors = new List<פנל_מילוי>();
            MiluyRules = new Dictionary<string, string>();
            ריענון_שמירה = false;
            SaveTexts = new Dictionary<string, string>();
            MarkNumbers = new List<string>();
            MarkNumbersColor = Color.Yellow;
        }

        /// <summary>
        /// When the older History or WordsHistory is present, it takes precedence over the matching
        /// new list and is converted. The older fields themselves are not copied, so they stay null
        /// in the result. Every other member is assigned by reference.
        /// </summary>
        public שמירה(שמירה file)
        {
            if (file.History != null)
            {
                NewNumHistory = תוספות_למחלקות.החלפת_סוג_שמירה(file.History);
            }
            else
            {
                NewNumHistory = file.NewNumHistory;
            }
            if (file.WordsHistory != null)
            {
                // The word history conversion also needs the combo box selections of the same
                // file.
                NewWordsHistory = תוספות_למחלקות.החלפת_סוג_שמירה(file.WordsHistory, file.ComboBoxs);
            }
            else
            {
                NewWordsHistory = file.NewWordsHistory;
            }
            CheckedBoxes = file.CheckedBoxes;
            ComboBoxs = file.ComboBoxs;
            RadioButtons = file.RadioButtons;
            PanelsColors = file.PanelsColors;
            MiluyRules = file.MiluyRules;
            ריענון_שמירה = file.ריענון_שמירה;
            SaveTexts = file.SaveTexts;
            MarkNumbers = file.MarkNumbers;
            MarkNumbersColor = file.MarkNumbersColor;
        }
    }

    /// <summary>
    /// Lets a save file name only the types that a שמירה holds, so that a file received from
    /// someone else cannot make BinaryFormatter build any other object.
    /// </summary>
    public class סוגי_שמירה : SerializationBinder
    {
        /// <summary>
        /// Generic entries are open definitions, which מותר matches against the definition of a
        /// closed type. The two EqualityComparer entries stand for whatever default comparer class
        /// the runtime uses for string and סוג keys, so dictionaries that were saved with it can
        /// still be bound.
        /// </summary>
        private static readonly Type[] מותרים =
        {
            typeof(שמירה), typeof(ערך_הסטוריה), typeof(פנל_מילוי), typeof(סוג), typeof(ערך),
            typeof(string), typeof(bool), typeof(Color),
            typeof(List<>), typeof(Dictionary<,>), typeof(KeyValuePair<,>), typeof(Tuple<,>),
            EqualityComparer<string>.Default.GetType().GetGenericTypeDefinition(),
            EqualityComparer<סוג>.Default.GetType().GetGenericTypeDefinition()
        };

        public override Type BindToType(string assemblyName, string typeName)
        {
            // Assemblies are loaded from their parsed names: Mono misreads a Hebrew assembly name
            // given in the type's string.
            Type type = Type.GetType(typeName + ", " + assemblyName, Assembly.Load, null, false);
            if (type == null || !מותר(type))
            {
                // A name that does not resolve, or resolves to a type not on the list, ends
                // deserialization with this exception.
                throw new SerializationException(typeName);
            }
            return type;
        }

        /// <summary>
        /// Example: List&lt;Tuple&lt;string, Dictionary&lt;string, string&gt;&gt;&gt; passes,
        /// because List&lt;&gt;, Tuple&lt;,&gt;, Dictionary&lt;,&gt; and string are all listed.
        /// List&lt;int&gt; fails, because int is not listed.
        /// </summary>
        private static bool מותר(Type type)
        {
            if (type.IsArray)
            {
                // string[] is accepted because string is listed.
                return מותר(type.GetElementType());
            }
            if (type.IsGenericType)
            {
                return מותרים.Contains(type.GetGenericTypeDefinition()) && type.GetGenericArguments().All(מותר);
            }
            return מותרים.Contains(type);
        }
    }
}
