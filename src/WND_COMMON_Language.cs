/*
 * Lets the user pick one of five languages from a column of labels. Load fills the two lookup
 * tables and then places the arrow for the language already stored in Settings.Default.Language. A
 * click on a different label stores that label's culture code there, moves the arrow beside it and
 * invokes the callback the owner passed to the constructor, so the owner can apply the language.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Remote.Properties;

namespace Remote
{
    public partial class WND_COMMON_Language : UserControl
    {
        /// <summary>
        /// Maps each label to its culture code; English maps to the empty string, which
        /// DICT_LANG_LOC and the saved setting also use as its key.
        /// </summary>
        private Dictionary<Label, string> DICT_MENU_LANG = new Dictionary<Label, string>();
        private Dictionary<string, Point> DICT_LANG_LOC = new Dictionary<string, Point>();

        private ResourceManager m_ResourceManager;
        private Main.SET_LANGUAGE_CALLBACK m_SetLangCallback;

        public WND_COMMON_Language(Main.SET_LANGUAGE_CALLBACK callback)
        {
            InitializeComponent();

            m_SetLangCallback = callback;
        }

        private void WND_COMMON_Language_Load(object sender, EventArgs e)
        {
            InitialMenuDict();
            SetCurrentLanguage();
        }

        public void SetCurrentLanguage(ResourceManager rm)
        {
            m_ResourceManager = rm;
        }

        private void InitialMenuDict()
        {
            // The guard keeps a second Load from calling Add with keys already present, which
            // would throw.
            if (DICT_MENU_LANG.Count == 0)
            {
                DICT_MENU_LANG.Add(label_English, "");
                DICT_MENU_LANG.Add(label_French, "fr");
                DICT_MENU_LANG.Add(label_Spanish, "es");
                DICT_MENU_LANG.Add(label_German, "de");
                DICT_MENU_LANG.Add(label_Russian, "ru");

                // Arrow rows step 25 pixels down from (40, 28), so Russian lands at (40, 128),
                // next to its label at Y 127.
                Point locBase = new Point(40, 28);

                DICT_LANG_LOC.Add("", locBase);
                DICT_LANG_LOC.Add("fr", new Point(locBase.X, locBase.Y + 25));
                DICT_LANG_LOC.Add("es", new Point(locBase.X, locBase.Y + 50));
                DICT_LANG_LOC.Add("de", new Point(locBase.X, locBase.Y + 75));
                DICT_LANG_LOC.Add("ru", new Point(locBase.X, locBase.Y + 100));
            }
        }

        /// <summary>
        /// Must run after InitialMenuDict; a stored language that is not one of the five codes
        /// makes the dictionary lookup throw KeyNotFoundException.
        /// </summary>
        private void SetCurrentLanguage()
        {
            // Setup Language Arrow.
            pictureBox_Arrow.Location = DICT_LANG_LOC[Settings.Default.Language];

            // Setup Language.
            m_SetLangCallback.Invoke();
        }

        private void label_Language_Click(object sender, EventArgs e)
        {
            Label labelPressed = sender as Label;

            // Clicking the current language returns here, so the callback runs only when the
            // language actually changes.
            if (Settings.Default.Language == DICT_MENU_LANG[labelPressed]) return;

            // Save change.
            Settings.Default.Language = DICT_MENU_LANG[labelPressed];

            SetCurrentLanguage();
        }
    }
}
