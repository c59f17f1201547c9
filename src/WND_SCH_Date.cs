/*
 * Holds seven day toggles and one enable toggle, each a PictureCheckBox that wraps a designer
 * PictureBox and is created in Load, so every member that reads them needs Load to have run. Day
 * states convert to and from a comma-separated string of day abbreviations. The same string can be
 * turned into an eight-slot checked array or a strip image of the selected days. The day list,
 * abbreviation list and image list rely on matching index orders.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Windows.Forms;

namespace Remote
{
    public partial class WND_SCH_Date : UserControl
    {
        // Resource manager.
        private ResourceManager m_ResourceManager;

        // Picture controls.
        private PictureCheckBox m_pcbMonday;
        private PictureCheckBox m_pcbTuesday;
        private PictureCheckBox m_pcbWednesday;
        private PictureCheckBox m_pcbThursday;
        private PictureCheckBox m_pcbFriday;
        private PictureCheckBox m_pcbSaturday;
        private PictureCheckBox m_pcbSunday;
        private PictureCheckBox m_pcbEnable;
        
        // Data array.
        private List<PictureCheckBox> LIST_WEEK_DAY = new List<PictureCheckBox>();
        /// <summary>
        /// Index i matches index i of LIST_WEEK_DAY (Monday to Sunday); these exact, case-sensitive
        /// abbreviations are the only tokens parsed and produced.
        /// </summary>
        private List<string> LIST_WEEK_DAY_STRING = new List<string>()
        {
            "Mon", "Tue", "Wed", "Thu", "Fri", "Sat", "Sun"
        };
        /// <summary>
        /// Eight entries, indexed like the array from GetDayCheckedArray: 0 is Sunday, 1 to 7 are
        /// Monday to Sunday, so CombineDaysPicture uses one index for both.
        /// </summary>
        private List<Image> LIST_WEEK_DAY_IMAGE = new List<Image>()
        {
            Properties.Resources.Sunday_off,
            Properties.Resources.Monday_off,
            Properties.Resources.Tuesday_off,
            Properties.Resources.Wednesday_off,
            Properties.Resources.Thursday_off,
            Properties.Resources.Friday_off,
            Properties.Resources.Saturday_off,
            Properties.Resources.Sunday_off
        };

        // Properties.
        public bool _IS_ENABLE_CHECKED
        {
            // m_pcbEnable is created in Load, so this property works only after the control has
            // loaded.
            get { return m_pcbEnable.IsChecked(); }
            set { m_pcbEnable.SetChecked(value); }
        }

        public bool _IS_ANY_DAY_CHECKED
        {
            get
            {
                foreach (PictureCheckBox pcb in LIST_WEEK_DAY)
                {
                    if (pcb.IsChecked()) return true;
                }

                return false;
            }
        }

        public string _CHECKED_DAY_STRING
        {
            get
            {
                // Example: Monday and Friday checked gives "Mon,Fri"; days come out in list order,
                // and none checked gives an empty string.
                string returnString = "";

                for (int i = 0; i < LIST_WEEK_DAY.Count; i++)
                {
                    if (LIST_WEEK_DAY[i].IsChecked())
                    {
                        if (returnString != "")
                            returnString += ",";

                        returnString += LIST_WEEK_DAY_STRING[i];
                    }
                }

                return returnString;
            }
        }

        // Action.
        public void UpdateDaysByString(string date_str)
        {
            // A token must equal an abbreviation exactly, so " Tue" or "tue" is skipped like any
            // unknown token; a null date_str throws on Split.
            string[] days = date_str.Split(',');

            // Clear checked list.
            foreach (PictureCheckBox pcb in LIST_WEEK_DAY)
                pcb.SetChecked(false);

            foreach (string day in days)
            {
                int index = LIST_WEEK_DAY_STRING.IndexOf(day);
                // Example: "Tue,Sun" checks indexes 1 and 6 and leaves the other days cleared.
                if (index >= 0)
                    LIST_WEEK_DAY[index].SetChecked(true);
            }

            StatusChangeCallBack(false);
        }        

        public bool[] GetDayCheckedArray(string date_str)
        {
            // (int)DayOfWeek.Saturday is 6, so there are 8 slots: 1 to 7 hold Monday to Sunday,
            // and slot 0 receives Sunday's value at the end so the array can also be indexed by
            // DayOfWeek (Sunday 0, Saturday 6).
            bool[] resultArr = new bool[(int)DayOfWeek.Saturday + 2];

            // Initial.
            for (int i = 0; i < resultArr.Length; i++)
                resultArr[i] = false;

            // Split Date_ALL to Day Of Week.
            string[] dayStrArr = date_str.Split(',');
            foreach (string dayStr in dayStrArr)
            {
                int dayOfWeek = LIST_WEEK_DAY_STRING.IndexOf(dayStr);
                // Example: "Mon,Sun" sets slots 1 and 7; slot 0 then copies slot 7, giving true at
                // 0, 1 and 7.
                if (dayOfWeek >= 0)
                    resultArr[dayOfWeek + 1] = true;
            }

            // Handle Sunday.
            resultArr[0] = resultArr[7];
            
            return resultArr;
        }

        public Image CombineDaysPicture(string date_str)
        {
            int checkedLength = 0;
            bool[] checkedArr = GetDayCheckedArray(date_str);

            // Returned before sizing when no known day is set, since a zero-width Bitmap throws.
            if (Array.IndexOf(checkedArr, true) < 0)
                return Properties.Resources.empty;

            // Count the size.
            for (int i = 1; i < checkedArr.Length; i++)
            {
                // Counting from slot 1 skips the Sunday copy in slot 0, so Sunday is counted once.
                if (checkedArr[i]) checkedLength += 1;
            }

            // Every tile is sized from Sunday_off, so the strip width is the checked count times
            // that width.
            int width = Properties.Resources.Sunday_off.Width;
            int height = Properties.Resources.Sunday_off.Height;
            Bitmap combinedBitmap = new Bitmap(checkedLength * width, height);
            using (Graphics g = Graphics.FromImage(combinedBitmap))
            {
                int locX = 0;

                g.Clear(Color.Transparent);

                // Example: "Mon,Wed,Sun" draws Monday_off at x 0, Wednesday_off at one tile width
                // and Sunday_off at two tile widths; only the off images are used.
                for (int j = 1; j < checkedArr.Length; j++)
                {
                    if (checkedArr[j])
                    {
                        g.DrawImage(LIST_WEEK_DAY_IMAGE[j], new Rectangle(locX, 0, width, height));

                        locX += width;
                    }
                }
            }

            return combinedBitmap;
        }

        public WND_SCH_Date()
        {
            InitializeComponent();
        }

        private void WND_SCH_Date_Load(object sender, EventArgs e)
        {
            // Each wrapper pairs a designer PictureBox with its on and off images and reports
            // changes to StatusChangeCallBack.
            m_pcbMonday = new PictureCheckBox(pictureBox_Monday, Properties.Resources.Monday_on, Properties.Resources.Monday_off, StatusChangeCallBack, false);
            m_pcbTuesday = new PictureCheckBox(pictureBox_Tuesday, Properties.Resources.Tuesday_on, Properties.Resources.Tuesday_off, StatusChangeCallBack, false);
            m_pcbWednesday = new PictureCheckBox(pictureBox_Wednesday, Properties.Resources.Wednesday_on, Properties.Resources.Wednesday_off, StatusChangeCallBack, false);
            m_pcbThursday = new PictureCheckBox(pictureBox_Thursday, Properties.Resources.Thursday_on, Properties.Resources.Thursday_off, StatusChangeCallBack, false);
            m_pcbFriday = new PictureCheckBox(pictureBox_Friday, Properties.Resources.Friday_on, Properties.Resources.Friday_off, StatusChangeCallBack, false);
            m_pcbSaturday = new PictureCheckBox(pictureBox_Saturday, Properties.Resources.Saturday_on, Properties.Resources.Saturday_off, StatusChangeCallBack, false);
            m_pcbSunday = new PictureCheckBox(pictureBox_Sunday, Properties.Resources.Sunday_on, Properties.Resources.Sunday_off, StatusChangeCallBack, false);
            m_pcbEnable = new PictureCheckBox(pictureBox_Enable, Properties.Resources.Enable_on, Properties.Resources.Enable_off, StatusChangeCallBack, false);

            // Filled in Monday to Sunday order, which the abbreviation list and GetDayCheckedArray
            // rely on for matching indexes.
            if (LIST_WEEK_DAY.Count == 0)
            {
                LIST_WEEK_DAY.Add(m_pcbMonday);
                LIST_WEEK_DAY.Add(m_pcbTuesday);
                LIST_WEEK_DAY.Add(m_pcbWednesday);
                LIST_WEEK_DAY.Add(m_pcbThursday);
                LIST_WEEK_DAY.Add(m_pcbFriday);
                LIST_WEEK_DAY.Add(m_pcbSaturday);
                LIST_WEEK_DAY.Add(m_pcbSunday);
            }

            // The enable toggle is set to checked each time the control loads.
            _IS_ENABLE_CHECKED = true;
        }

        /// <summary>
        /// Handed to every wrapper in Load, and called with false by UpdateDaysByString after it
        /// rewrites the day states.
        /// </summary>
        private void StatusChangeCallBack(bool isFromEveryDay)
        {
            if (!isFromEveryDay)
            {
                foreach (PictureCheckBox pcb in LIST_WEEK_DAY)
                {
                    if (!pcb.IsChecked()) return;
                }
            }
        }

        /// <summary>
        /// rm must not be null; if STR_ENABLE is missing, GetString returns null and the label
        /// shows no text.
        /// </summary>
        public void SetCurrentLanguage(ResourceManager rm)
        {
            m_ResourceManager = rm;

            // Initialize.  Day is initialized with Picture!.
            label_Enable.Text = m_ResourceManager.GetString("STR_ENABLE");
        }
    }
}
