/*
 * Keeps a table of timed power-on and power-off entries in an XML file, lets the user add, edit
 * and delete them, and fires them from a timer. The constructor reads the file into m_DataSet and
 * binds it to the grid, and Load adds picture columns, applies column rules and clears error
 * flags. Clicking a row copies it into the editors and records its PID in m_StrRowID. Save either
 * appends a new row or rewrites that one, spreads its timing to its group and writes the file. At
 * second 0 of each minute the timer checks every enabled row's On and Off times and days against
 * the clock, calls the power callback on a match and marks the row's Error column with the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Remote.Properties;

namespace Remote
{
    public class WND_MAIN_Schedule_M : UserControl
    {
        /// <summary>
        /// Relative path, so it resolves against the process's current directory. Every read,
        /// write, existence check and delete goes through this property, so a subclass that
        /// overrides it points the whole panel at another file.
        /// </summary>
        protected virtual string SCHEDULE_XML_FILENAME
        {
            get { return "schedule.xml"; }
        }
        /// <summary>
        /// Connection types double as indexes into CONN_TYPE_LIST and CONN_TYPE_PICTURE_LIST, so 0
        /// stands for "Serial" and 1 for "TCP" both in the editors and in the stored Type1 column.
        /// </summary>
        public static readonly int CONN_TYPE_SERIAL = 0;
        public static readonly int CONN_TYPE_TCP = 1;

        /// <summary>
        /// Names of the DataTable and its columns as stored in the XML file. TABLE_KEY is the
        /// primary key column that Rows.Find needs; the constraint named TABLE_KEY_CONSTRAINTS is
        /// added after the table is loaded or created.
        /// </summary>
        private static readonly string TABLE_NAME = "process";
        private static readonly string TABLE_KEY = "PID";
        private static readonly string TABLE_KEY_CONSTRAINTS = "PK_pid";
        private static readonly string TABLE_GROUP = "Group";
        private static readonly string TABLE_ITEMNAME = "Name";
        private static readonly string TABLE_DEVICE = "Device1";
        private static readonly string TABLE_TYPE = "Type1";
        private static readonly string TABLE_DEST = "Destination";
        private static readonly string TABLE_ID = "ID";
        private static readonly string TABLE_ON = "On";
        private static readonly string TABLE_OFF = "Off";
        private static readonly string TABLE_ERROR = "Error";
        private static readonly string TABLE_DATE = "Date1";
        private static readonly string TABLE_ENABLE = "Enable1";

        /// <summary>
        /// Names of unbound image columns that exist only in the grid. Each sits beside the text
        /// column it mirrors, which is then hidden. The DataTable never holds them, so they are not
        /// written to the file.
        /// </summary>
        private static readonly string TABLE_PICTURE_DEVICE = "Device";
        private static readonly string TABLE_PICTURE_DATE = "Date";
        private static readonly string TABLE_PICTURE_TYPE = "Type";
        private static readonly string TABLE_PICTURE_ENABLE = "Enable";

        /// <summary>
        /// Localized prompts, filled only by SetCurrentLanguage; until it runs they are null, and
        /// the message boxes and the clock label use them as they are.
        /// </summary>
        private string m_strEnterIP;
        private string m_strEnterDay;
        private string m_strEnterName;
        private string m_strUseDiffName;
        private string m_strToday;
        private string m_strWarning;
        private string m_strAskIfDelete;

        /// <summary>
        /// Callbacks supplied by the owner; in this class only the power-switching one is called,
        /// from timer1_Tick.
        /// </summary>
        private Main.TURN_POWER m_TurnPowerCallback;
        private Main.GET_POWER m_GetPowerCallback;

        /// <summary>
        /// Holds the process table. It is set only after the file is read or created, and the code
        /// treats File.Exists as the sign that it holds the table; RemoveScheduleFile drops the
        /// file and the dataset together.
        /// </summary>
        private DataSet m_DataSet;
        /// <summary>
        /// PID of the row shown in the editors, or empty when there is none, in which case Save
        /// adds a new entry instead of rewriting one.
        /// </summary>
        private string m_StrRowID = "";
        /// <summary>
        /// Index into CONN_TYPE_LIST. LoadFromDatabase can set -1 for an unknown Type1 value, and
        /// the editors then show the TCP layout.
        /// </summary>
        private int m_ConnectType;
        /// <summary>
        /// Index into DEVICE_TYPE_LIST and DEVICE_TYPE_PICTURE_LIST, set through SetDeviceType.
        /// </summary>
        private int m_DeviceType;
        private List<string> CONN_TYPE_LIST = new List<string> { "Serial", "TCP" };
        private List<System.Drawing.Image> CONN_TYPE_PICTURE_LIST = new List<System.Drawing.Image>
                                                            {
                                                                Resources.Serial_off,
                                                                Resources.TCP_off
                                                            };
        /// <summary>
        /// Device codes stored in Device1. Their positions match m_DeviceType and the picture list,
        /// so "M" is 0, "P" is 1 and "P9" is 2.
        /// </summary>
        private List<string> DEVICE_TYPE_LIST = new List<string> { "M", "P", "P9" };
        private List<System.Drawing.Image> DEVICE_TYPE_PICTURE_LIST = new List<System.Drawing.Image>
                                                             {
                                                                Resources.Schedule_Display_off,
                                                                Resources.Schedule_Projector_off,
                                                                Resources.Schedule_ProjectorPro9_off
                                                             };
        private List<CheckBox> DAY_CHECKBOX_LIST = new List<CheckBox>();
        /// <summary>
        /// Column order used when AddNewItem builds a new table. PID comes first, which is why
        /// SetColumnSort hides column 0.
        /// </summary>
        private List<string> TABLE_ITEM_LIST = new List<string>
                                                   {
                                                       TABLE_KEY,
                                                       TABLE_GROUP,
                                                       TABLE_ITEMNAME,
                                                       TABLE_DEVICE,
                                                       TABLE_TYPE,
                                                       TABLE_DEST,
                                                       TABLE_ID,
                                                       TABLE_ON,
                                                       TABLE_OFF,
                                                       TABLE_ENABLE,
                                                       TABLE_DATE,
                                                       TABLE_ERROR
                                                   };
        private System.Resources.ResourceManager m_ResourceManager;
        /// <summary>
        /// Set for the length of each second-0 or second-59 tick. Save and Delete return without
        /// acting while it is set, and volatile makes every read see the latest write.
        /// </summary>
        private volatile bool m_bInTimerWorking;
        /// <summary>
        /// Lets the first tick show the clock at once instead of waiting for second 59 or 0.
        /// </summary>
        private bool m_bIfTimeShown;
        private int m_nLastRunMinute = -1;                      // Hour * 60 + minute of the last second-0 run
        /// <summary>
        /// Direction for the next click on the Device or Type picture header; each click sorts in
        /// this direction and then flips it.
        /// </summary>
        private ListSortDirection m_lsdDevice = ListSortDirection.Ascending;
        private ListSortDirection m_lsdType = ListSortDirection.Ascending;
        /// <summary>
        /// Day picker and enable switch. It owns the string form of the Date1 column and turns it
        /// into checkboxes, a checked-day array and the grid's day picture.
        /// </summary>
        private WND_SCH_Date m_WndScheduleDate = new WND_SCH_Date();
        /// <summary>
        /// Signature used to marshal ChangeLabelText onto the UI thread.
        /// </summary>
        private delegate void CHANGE_LABEL_TEXT(Label label, string text);
        #region Default
        /// <summary>
        /// Builds only the controls; the callbacks stay null and no file is read.
        /// </summary>
        public WND_MAIN_Schedule_M()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the two callbacks and loads the schedule file if it exists. Any error while
        /// loading is swallowed.
        /// </summary>
        public WND_MAIN_Schedule_M(Main.TURN_POWER turn_cb, Main.GET_POWER get_cb)
        {
            InitializeComponent();
            // Mono's grid throws while it binds a table to columns sized by their cells, so there
            // the columns keep their set widths.
            if (Type.GetType("Mono.Runtime") != null)
            {
                dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            }
            m_TurnPowerCallback = turn_cb;
            m_GetPowerCallback = get_cb;

            try
            {
                // With no file the dataset stays null, and AddNewItem creates both on the first
                // Save.
                if (File.Exists(SCHEDULE_XML_FILENAME))
                {
                    m_DataSet = new DataSet();
                    m_DataSet.ReadXml(SCHEDULE_XML_FILENAME);

                    dataGridView1.DataSource = m_DataSet.Tables[TABLE_NAME];
                    // The key constraint is added only when the loaded table has rows. Rows.Find,
                    // used by edit, save, delete and AddNewItem, needs this primary key, and the
                    // constraint also refuses a second row with the same PID.
                    if (dataGridView1.RowCount > 0)
                    {
                        // (PDEBUG) to avoid duplication

                        DataColumn constraintColumn = m_DataSet.Tables[TABLE_NAME].Columns[TABLE_KEY];
                        m_DataSet.Tables[TABLE_NAME].Constraints.Add(TABLE_KEY_CONSTRAINTS, constraintColumn, true);
                    }

                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs once when the control first loads. Picture columns are added only when a file was
        /// bound in the constructor, since without one the grid has no source columns to mirror.
        /// </summary>
        private void WND_M_Schedule_Load(object sender, EventArgs e)
        {
            BackColor = Color.Transparent;

            try
            {
                if (File.Exists(SCHEDULE_XML_FILENAME))
                {
                    ReplacePictureColumn(TABLE_PICTURE_DEVICE, TABLE_DEVICE);
                    ReplacePictureColumn(TABLE_PICTURE_DATE, TABLE_DATE);
                    ReplacePictureColumn(TABLE_PICTURE_TYPE, TABLE_TYPE);
                    ReplacePictureColumn(TABLE_PICTURE_ENABLE, TABLE_ENABLE);
                }
            }
            catch (Exception)
            {
            }

            //Maintain View to display usernote as before
            label_IP.Location = new Point(label_IP.Location.X, label_COM.Location.Y);
            textBox_IP.Location = new Point(textBox_IP.Location.X, numericUpDown_COM.Location.Y);
            //end

            SetSelectConnection(CONN_TYPE_SERIAL);
            // Starts the editors on serial and the first device type. LoadSetting then fills the
            // IP and the times from the saved settings.
            SetDeviceType(0);

            // The day picker is added at run time; BringToFront at the end puts it above the
            // controls the designer added.
            this.Controls.Add(m_WndScheduleDate);

            SetColumnSort();
            SetColumnMinimumWidth();
            LoadSetting();
            SetDatabaseTitle();
            // Resets error flags left from an earlier run and rewrites the file, so red
            // destinations mark only failures seen since this load.
            ClearAllDatabaseErrors();

            m_WndScheduleDate.BringToFront();
            m_WndScheduleDate.Show();
        }

        /** 
         *------------------------------------------------------ 
         * SetDefaultComPort
         *
         * @brief to set default com port
         * @param port - default com port
         * 
         * @return no return
         * 
         *------------------------------------------------------ 
        */
        public void SetDefaultComPort(int port)
        {
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside its range of 1
            // to 99, set in InitializeComponent.
            numericUpDown_COM.Value = port;
        }
        #endregion
        #region DataGridView
        /// <summary>
        /// Adds an unbound image column named target_name just after source_name and hides the
        /// source column. The values are copied once, but the picture shown comes from
        /// dataGridView1_CellFormatting, which reads the hidden source column for each row. If the
        /// target column already exists its display index is 0 or more and the method returns, so a
        /// second call adds nothing.
        /// </summary>
        private void ReplacePictureColumn(string target_name, string source_name)
        {
            int idx = -1;

            try
            {
                // Indexing Columns by a name that is not there returns null rather than throwing,
                // so idx stays -1 and the column gets created.
                if (dataGridView1 != null && dataGridView1.Columns != null && dataGridView1.Columns[target_name] != null)
                {
                    idx = dataGridView1.Columns[target_name].DisplayIndex;
                }
            }
            catch (Exception)
            {
            }

            if (idx >= 0)
            {
                return;
            }

            DataGridViewImageColumn imgCols = new DataGridViewImageColumn();
            imgCols.Name = target_name;
            // One past the source's display index puts the picture where the hidden text column
            // was shown; a source at 3 gives 4.
            imgCols.DisplayIndex = dataGridView1.Columns[source_name].DisplayIndex + 1;
            imgCols.ImageLayout = DataGridViewImageCellLayout.Normal;

            dataGridView1.Columns.Add(imgCols);

            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                dataGridView1.Rows[i].Cells[target_name].Value = dataGridView1.Rows[i].Cells[source_name].Value;
            }
            dataGridView1.Columns[source_name].Visible = false;
        }

        /// <summary>
        /// Once the grid has rows, hides the key and error columns and lets only Name, Group,
        /// Device and Type sort from a header click. Once picture columns exist, Device and Type
        /// are hidden, so their sorting runs through dataGridView1_ColumnHeaderMouseClick on the
        /// picture headers. An empty grid instead unlocks the group box for a first entry.
        /// </summary>
        private void SetColumnSort()
        {
            if (dataGridView1.RowCount > 0)
            {
                // Column 0 holds PID in tables built from TABLE_ITEM_LIST.
                dataGridView1.Columns[0].Visible = false;
                dataGridView1.Columns[TABLE_ERROR].Visible = false;

                for (int i = 0; i < dataGridView1.Columns.Count; ++i)
                {
                    dataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                dataGridView1.Columns[TABLE_ITEMNAME].SortMode = DataGridViewColumnSortMode.Automatic;
                dataGridView1.Columns[TABLE_GROUP].SortMode = DataGridViewColumnSortMode.Automatic;
                dataGridView1.Columns[TABLE_DEVICE].SortMode = DataGridViewColumnSortMode.Automatic;
                dataGridView1.Columns[TABLE_TYPE].SortMode = DataGridViewColumnSortMode.Automatic;
            }
            else
            {
                comboBox_Group.Enabled = true;
            }
        }

        /// <summary>
        /// Sets minimum widths on the Name and day-picture columns, then sizes every column to its
        /// content and repaints. Any exception is swallowed, so a layout problem does not stop the
        /// caller.
        /// </summary>
        private void SetColumnMinimumWidth()
        {
            try
            {
                if (dataGridView1.Columns[TABLE_ITEMNAME] != null)
                {
                    dataGridView1.Columns[TABLE_ITEMNAME].MinimumWidth = 80;
                    // The day picture column gets the wider minimum because each of its cells
                    // holds the combined day image.
                    dataGridView1.Columns[TABLE_PICTURE_DATE].MinimumWidth = 140;
                }

                dataGridView1.AutoResizeColumns();
                dataGridView1.Update();
                dataGridView1.Refresh();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies the selected grid row into the editors and records its PID in m_StrRowID. The ID
        /// is cleared first, so an early return or an exception leaves the editors in new-entry
        /// mode. The PID is read from the grid cell and then looked up in the table by key, so the
        /// match still holds after the grid is sorted.
        /// </summary>
        private void UpdateToCurrentRow()
        {
            m_StrRowID = "";

            if (m_DataSet == null)
            {
                return;
            }

            if (dataGridView1.RowCount <= 0)
            {
                return;
            }

            int iCurrRow;
            if (dataGridView1.CurrentRow == null)
            {
                // With no current row the first grid row is used.
                iCurrRow = 0;
            }
            else
            {
                iCurrRow = dataGridView1.CurrentRow.Index;
            }

            if (iCurrRow < 0)
            {
                return;
            }

            try
            {
                // The last grid row is not taken as an entry, so m_StrRowID stays empty there and
                // the next Save adds a new row.
                if (iCurrRow < dataGridView1.RowCount - 1)
                {
                    int index_at_key = dataGridView1.Columns[TABLE_KEY].DisplayIndex;
                    m_StrRowID = dataGridView1.Rows[iCurrRow].Cells[index_at_key].Value.ToString();
                    LoadFromDatabase(m_DataSet.Tables[TABLE_NAME].Rows.Find(m_StrRowID));
                }

                SetColumnMinimumWidth();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies the timing of row row_id_str to every other row in the same group: On, Off, Date1
        /// and Enable1, and resets their Error to "N". A group of "No", in any letter case, means
        /// ungrouped, and nothing is copied. Example: rows 1 and 3 are both in group "A"; saving
        /// row 1 with On "8:0" sets row 3's On to "8:0", while its name, device and destination
        /// stay as they were.
        /// </summary>
        private void UpdateDatabaseByGroup(string row_id_str)
        {
            DataRow modified = m_DataSet.Tables[TABLE_NAME].Rows.Find(row_id_str);
            string target_group = modified[TABLE_GROUP].ToString();

            foreach (DataRow drow in m_DataSet.Tables[TABLE_NAME].Rows)
            {
                if (drow[TABLE_KEY].ToString() == row_id_str)
                {
                    continue;
                }

                if (drow[TABLE_GROUP].ToString() == target_group && target_group.ToLower() != "no")
                {
                    // (PDEBUG) Only update following columns
                    drow[TABLE_ON] = modified[TABLE_ON];
                    drow[TABLE_OFF] = modified[TABLE_OFF];
                    drow[TABLE_DATE] = modified[TABLE_DATE];
                    drow[TABLE_ENABLE] = modified[TABLE_ENABLE];
                    drow[TABLE_ERROR] = "N";
                }
            }
        }
        #endregion
        #region Language
        /// <summary>
        /// Stores the resource manager and takes every label text and prompt from it. It then
        /// relabels the grid headers, redraws the clock label and passes the manager to the day
        /// picker. The prompts used by Save and Delete are set only here.
        /// </summary>
        public void SetCurrentLanguage(System.Resources.ResourceManager rm)
        {
            m_ResourceManager = rm;

            label_On.Text = m_ResourceManager.GetString("STR_ON");
            label_Off.Text = m_ResourceManager.GetString("STR_OFF");
            label_Schedule.Text = m_ResourceManager.GetString("STR_SCHEDULE");
            label_Group.Text = m_ResourceManager.GetString("STR_GROUP");
            label_Name.Text = m_ResourceManager.GetString("STR_NAME");
            label_Display.Text = m_ResourceManager.GetString("STR_DISPLAY");
            label_Projector.Text = m_ResourceManager.GetString("STR_PROJECTOR");

            m_strEnterIP = m_ResourceManager.GetString("STR_ENTER_IP");
            m_strEnterDay = m_ResourceManager.GetString("STR_ENTER_DAY");
            m_strEnterName = m_ResourceManager.GetString("STR_ENTER_NAME");
            m_strUseDiffName = m_ResourceManager.GetString("STR_ENTER_DIFF_NAME");
            m_strToday = m_ResourceManager.GetString("STR_TODAY");
            m_strWarning = m_ResourceManager.GetString("STR_WARNING");
            m_strAskIfDelete = m_ResourceManager.GetString("STR_ASK_IF_DELETE");

            SetDatabaseTitle();
            DateTime now = DateTime.Now;
            UpdateCurrentTime(now);

            toolTip1.SetToolTip(pictureBox_Delete, m_ResourceManager.GetString("STR_DELETE"));
            toolTip1.SetToolTip(pictureBox_Save, m_ResourceManager.GetString("STR_SAVE"));

            // Recursive to sub control
            m_WndScheduleDate.SetCurrentLanguage(m_ResourceManager);
        }

        /// <summary>
        /// Does nothing until SetCurrentLanguage has supplied a resource manager. Columns are
        /// looked up by name, so columns not yet bound are skipped and the method can run again
        /// after each language change.
        /// </summary>
        private void SetDatabaseTitle()
        {
            if (m_ResourceManager != null)
            {
                if (dataGridView1.Columns[TABLE_GROUP] != null)
                {
                    dataGridView1.Columns[TABLE_GROUP].HeaderText = m_ResourceManager.GetString("STR_GROUP");
                }

                if (dataGridView1.Columns[TABLE_ITEMNAME] != null)
                {
                    dataGridView1.Columns[TABLE_ITEMNAME].HeaderText = m_ResourceManager.GetString("STR_NAME");
                }

                if (dataGridView1.Columns[TABLE_DEST] != null)
                {
                    dataGridView1.Columns[TABLE_DEST].HeaderText = m_ResourceManager.GetString("STR_DESTINATION");
                }

                if (dataGridView1.Columns[TABLE_ID] != null)
                {
                    dataGridView1.Columns[TABLE_ID].HeaderText = m_ResourceManager.GetString("STR_ID");
                }

                if (dataGridView1.Columns[TABLE_ON] != null)
                {
                    dataGridView1.Columns[TABLE_ON].HeaderText = m_ResourceManager.GetString("STR_ON");
                }

                if (dataGridView1.Columns[TABLE_OFF] != null)
                {
                    dataGridView1.Columns[TABLE_OFF].HeaderText = m_ResourceManager.GetString("STR_OFF");
                }

                if (dataGridView1.Columns[TABLE_PICTURE_DEVICE] != null)
                {
                    dataGridView1.Columns[TABLE_PICTURE_DEVICE].HeaderText = m_ResourceManager.GetString("STR_DEVICE");
                }

                if (dataGridView1.Columns[TABLE_PICTURE_DATE] != null)
                {
                    dataGridView1.Columns[TABLE_PICTURE_DATE].HeaderText = m_ResourceManager.GetString("STR_DATE");
                }

                if (dataGridView1.Columns[TABLE_PICTURE_TYPE] != null)
                {
                    dataGridView1.Columns[TABLE_PICTURE_TYPE].HeaderText = m_ResourceManager.GetString("STR_TYPE");
                }

                if (dataGridView1.Columns[TABLE_PICTURE_ENABLE] != null)
                {
                    dataGridView1.Columns[TABLE_PICTURE_ENABLE].HeaderText = m_ResourceManager.GetString("STR_ENABLE");
                }
            }
        }
        #endregion
        #region SaveLoad
        /// <summary>
        /// Fills the IP and the On and Off times from the application settings; connection, device,
        /// ID and days are not kept there. The group is reset to its first item, "No".
        /// </summary>
        private void LoadSetting()
        {
            textBox_IP.Text = Settings.Default.Schedule_IP;
            numericUpDown_On_Hour.Value = Settings.Default.Schedule_On_Hour;
            numericUpDown_On_Minute.Value = Settings.Default.Schedule_On_Minute;
            numericUpDown_Off_Hour.Value = Settings.Default.Schedule_Off_Hour;
            numericUpDown_Off_Minute.Value = Settings.Default.Schedule_Off_Minute;
            comboBox_Group.SelectedIndex = 0;
        }

        /// <summary>
        /// Only sets the in-memory setting values. AddNewItem calls it after every add attempt.
        /// </summary>
        private void SaveSetting()
        {
            Settings.Default.Schedule_IP = textBox_IP.Text;
            Settings.Default.Schedule_On_Hour = (int)numericUpDown_On_Hour.Value;
            Settings.Default.Schedule_On_Minute = (int)numericUpDown_On_Minute.Value;
            Settings.Default.Schedule_Off_Hour = (int)numericUpDown_Off_Hour.Value;
            Settings.Default.Schedule_Off_Minute = (int)numericUpDown_Off_Minute.Value;
        }

        /// <summary>
        /// Every connection change goes through here, so the COM or IP editors and the two pictures
        /// always follow m_ConnectType.
        /// </summary>
        private void SetSelectConnection(int type)
        {
            m_ConnectType = type;
            UpdateConnectionItems();
        }

        private void SetDeviceType(int device_type)
        {
            m_DeviceType = device_type;
            UpdateDeviceTypeItems();
        }

        /// <summary>
        /// Fills the editors from one table row, the reverse of SaveToDatabase. Unknown Type1 or
        /// Device1 text gives index -1: the connection then shows as TCP and the device pictures
        /// keep their current state. A malformed ID, or any value outside an editor's range, throws
        /// from int.Parse or NumericUpDown.Value, and UpdateToCurrentRow catches it.
        /// </summary>
        private void LoadFromDatabase(DataRow drow)
        {
            // Both time parses reuse these variables; GetHourAndMinute leaves them unchanged when
            // a string is malformed.
            int hour = 0, min = 0;
            SetSelectConnection(CONN_TYPE_LIST.IndexOf(drow[TABLE_TYPE].ToString()));
            SetDeviceType(DEVICE_TYPE_LIST.IndexOf(drow[TABLE_DEVICE].ToString()));
            if (m_ConnectType == CONN_TYPE_SERIAL)
            {
                // Serial destinations are stored as "COM" plus the number, so "COM3" gives 3.
                numericUpDown_COM.Value = GetComPortNum(drow[TABLE_DEST].ToString());
            }
            else
            {
                textBox_IP.Text = drow[TABLE_DEST].ToString();
            }
            numericUpDown_ID.Value = int.Parse(drow[TABLE_ID].ToString());
            GetHourAndMinute(drow[TABLE_ON].ToString(), ref hour, ref min);
            numericUpDown_On_Hour.Value = hour;
            numericUpDown_On_Minute.Value = min;
            GetHourAndMinute(drow[TABLE_OFF].ToString(), ref hour, ref min);
            numericUpDown_Off_Hour.Value = hour;
            numericUpDown_Off_Minute.Value = min;
            textBox_Name.Text = drow[TABLE_ITEMNAME].ToString();
            comboBox_Group.Text = drow[TABLE_GROUP].ToString();
            m_WndScheduleDate.UpdateDaysByString(drow[TABLE_DATE].ToString());
            m_WndScheduleDate._IS_ENABLE_CHECKED = (drow[TABLE_ENABLE].ToString() == "Y");
        }

        /// <summary>
        /// Writes the editor state into drow under key pid. Times are stored without padding, so 7
        /// and 5 become "7:5", which GetHourAndMinute reads back as 7 and 5. The destination is
        /// "COM" plus the port for serial and the IP text for TCP. Enable1 is "Y" or "N", and Error
        /// starts at "N".
        /// </summary>
        private void SaveToDatabase(DataRow drow, int pid)
        {
            drow[TABLE_KEY] = pid.ToString();
            drow[TABLE_GROUP] = comboBox_Group.Text;
            drow[TABLE_ITEMNAME] = textBox_Name.Text;
            drow[TABLE_DEVICE] = DEVICE_TYPE_LIST[m_DeviceType];
            drow[TABLE_TYPE] = CONN_TYPE_LIST[m_ConnectType];
            drow[TABLE_DEST] = (m_ConnectType == CONN_TYPE_SERIAL) ? "COM" + numericUpDown_COM.Value.ToString() : textBox_IP.Text;
            drow[TABLE_ID] = numericUpDown_ID.Value.ToString();
            drow[TABLE_ON] = numericUpDown_On_Hour.Value.ToString() + ":" + numericUpDown_On_Minute.Value.ToString();
            drow[TABLE_OFF] = numericUpDown_Off_Hour.Value.ToString() + ":" + numericUpDown_Off_Minute.Value.ToString();
            drow[TABLE_DATE] = m_WndScheduleDate._CHECKED_DAY_STRING;
            drow[TABLE_ENABLE] = m_WndScheduleDate._IS_ENABLE_CHECKED ? "Y" : "N";
            drow[TABLE_ERROR] = "N";
        }

        /// <summary>
        /// Resets Error to "N" on every row of the first table and writes the whole dataset back to
        /// the file; with no dataset it does nothing.
        /// </summary>
        private void ClearAllDatabaseErrors()
        {
            if (m_DataSet != null)
            {
                foreach (DataRow drow in m_DataSet.Tables[0].Rows)
                {
                    drow[TABLE_ERROR] = "N";
                }
                m_DataSet.WriteXml(SCHEDULE_XML_FILENAME);
            }
        }
        #endregion
        #region SetInfo
        /// <summary>
        /// Shows the COM editor for serial and the IP editor otherwise, and sets each connection
        /// picture to its on or off image by the selection. Any value other than CONN_TYPE_SERIAL,
        /// -1 included, takes the TCP branch.
        /// </summary>
        private void UpdateConnectionItems()
        {
            if (m_ConnectType == CONN_TYPE_SERIAL)
            {
                label_COM.Visible = true;
                numericUpDown_COM.Visible = true;
                label_IP.Visible = false;
                textBox_IP.Visible = false;
                pictureBox_Serial.Image = Resources.Serial_on;
                pictureBox_TCP.Image = Resources.TCP_off;
            }
            else
            {
                label_COM.Visible = false;
                numericUpDown_COM.Visible = false;
                label_IP.Visible = true;
                textBox_IP.Visible = true;
                pictureBox_Serial.Image = Resources.Serial_off;
                pictureBox_TCP.Image = Resources.TCP_on;
            }
        }

        /// <summary>
        /// Click handler shared by both connection pictures; the sender tells which one was
        /// clicked.
        /// </summary>
        private void pictureBox_ConnectionType_Click(object sender, EventArgs e)
        {
            PictureBox pPB = sender as PictureBox;
            if (pPB == pictureBox_Serial)
            {
                SetSelectConnection(CONN_TYPE_SERIAL);
            }
            else if (pPB == pictureBox_TCP)
            {
                SetSelectConnection(CONN_TYPE_TCP);
            }
        }

        /// <summary>
        /// Type 0 enables the ID editor with a minimum of 1, type 1 disables it, and type 2 enables
        /// it with a minimum of 0. For type 0 the projector picture follows ProductType, so with
        /// ProductType 2 it shows the Pro9 off image. Other values, such as -1 from an unknown
        /// Device1, change nothing.
        /// </summary>
        private void UpdateDeviceTypeItems()
        {
            if (m_DeviceType == 0)
            {
                label_ID.Enabled = true;
                numericUpDown_ID.Enabled = true;
                numericUpDown_ID.Minimum = 1;
                pictureBox_Display.Image = Resources.Schedule_Display_on;
                if (Settings.Default.ProductType == 2) //pro9
                {
                    pictureBox_Projector.Image = Resources.Schedule_ProjectorPro9_off;
                }
                else
                {
                    pictureBox_Projector.Image = Resources.Schedule_Projector_off;
                }
            }
            else if (m_DeviceType == 1)
            {
                label_ID.Enabled = false;
                numericUpDown_ID.Enabled = false;
                numericUpDown_ID.Minimum = 1;
                pictureBox_Display.Image = Resources.Schedule_Display_off;
                pictureBox_Projector.Image = Resources.Schedule_Projector_on;
            }
            else if (m_DeviceType == 2) //pro9
            {
                label_ID.Enabled = true;
                numericUpDown_ID.Enabled = true;
                numericUpDown_ID.Minimum = 0;
                pictureBox_Display.Image = Resources.Schedule_Display_off;
                pictureBox_Projector.Image = Resources.Schedule_ProjectorPro9_on;
            }
        }

        /// <summary>
        /// The projector picture selects type 2 when Settings.Default.ProductType is 2 and type 1
        /// otherwise, so one picture stands for both projector kinds.
        /// </summary>
        private void pictureBox_DeviceType_Click(object sender, EventArgs e)
        {
            PictureBox pPB = sender as PictureBox;
            if (pPB == pictureBox_Display)
            {
                SetDeviceType(0);
            }
            else if (pPB == pictureBox_Projector)
            {
                if (Settings.Default.ProductType == 2)
                {
                    SetDeviceType(2);
                }
                else
                {
                    SetDeviceType(1);
                }
            }
        }

        /// <summary>
        /// Sets a label's text from any thread. Off the UI thread it calls itself again through
        /// Invoke, which waits until the UI thread has run it. Any exception is swallowed.
        /// </summary>
        private void ChangeLabelText(Label label, string text)
        {
            try
            {
                if (InvokeRequired)
                {
                    CHANGE_LABEL_TEXT cb_cl = new CHANGE_LABEL_TEXT(ChangeLabelText);
                    Invoke(cb_cl, new object[] { label, text });
                }
                else
                {
                    label.Text = text;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds the clock line: the localized "today" text, padding, then month.day.year, the
        /// short weekday and the 24-hour time. The en-US culture keeps the weekday abbreviation in
        /// English whatever the system culture.
        /// </summary>
        private void UpdateCurrentTime(DateTime now)
        {
            string str = m_strToday + "         ";
            str += now.ToString("MM.dd.yyyy          ddd          HH:mm", new CultureInfo("en-US")); 

            ChangeLabelText(label_Time, str);
        }

        /// <summary>
        /// Splits "H:M" on the colon and parses both parts, so "13:5" gives 13 and 5. Any failure,
        /// such as a missing colon or a part that is not a number, is swallowed and leaves hour and
        /// min as the caller passed them.
        /// </summary>
        private void GetHourAndMinute(string time_str, ref int hour, ref int min)
        {
            try
            {
                string[] time_items = time_str.Split(':');
                hour = int.Parse(time_items[0]);
                min = int.Parse(time_items[1]);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads the number after "COM", so "COM12" gives 12. Without "COM", IndexOf returns -1 and
        /// parsing starts at index 2. Any substring or parse failure returns 1, the editor's
        /// minimum.
        /// </summary>
        private int GetComPortNum(string str)
        {
            try
            {
                str = str.Substring(str.IndexOf("COM") + 3);
                return int.Parse(str);
            }
            catch (Exception)
            {
                return 1;
            }
        }
        #endregion
        #region TimeEvent
        /// <summary>
        /// Runs on the form timer every 900 ms, less than a second, so each second normally shows
        /// up on at least one tick and second 0 may show up on two. Only seconds 59 and 0 do work:
        /// both refresh the clock label and set the busy flag, and only second 0 can switch
        /// devices. The finally block clears the busy flag and restores the cursor even when an
        /// exception is swallowed.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            // Saved so the wait cursor set below can be undone in finally.
            Cursor Cur_Cursor = Cursor.Current;

            if (m_bIfTimeShown == false)
            {
                UpdateCurrentTime(now);
                m_bIfTimeShown = true;
            }

            try
            {
                int hour = now.Hour;
                int min = now.Minute;
                int sec = now.Second;
                int dayofweek = (int)now.DayOfWeek;
                // Every other second falls to default and does nothing beyond the first-tick clock
                // update.
                switch (sec)
                {
                    case 0:
                    case 59:
                        UpdateCurrentTime(now);

                        m_bInTimerWorking = true;
                        Cursor.Current = Cursors.WaitCursor;

                        if (File.Exists(SCHEDULE_XML_FILENAME))
                        {
                            // Here, as elsewhere, the file's existence is the sign that m_DataSet
                            // holds the table.
                            if (m_DataSet.Tables[0].Rows.Count > 0)
                            {
                                bool bUpdateUI = false; // (PDEBUG) Generate modified rule

                                foreach (DataRow drow in m_DataSet.Tables[0].Rows)
                                {
                                    // The code indexes this array with (int)DayOfWeek, where
                                    // Sunday is 0, so arrIsScheduled[dayofweek] tells whether
                                    // today is checked for this row.
                                    bool[] arrIsScheduled = m_WndScheduleDate.GetDayCheckedArray(drow[TABLE_DATE].ToString());
                                    bool bEnableChecked = drow[TABLE_ENABLE].ToString() == "Y";

                                    int hour_try = 0, min_try = 0;

                                    // At second 59 the loop still runs but switches nothing. Power
                                    // commands go out only at second 0, once a minute, and only for
                                    // rows whose Enable1 is "Y".
                                    if (sec == 0 && bEnableChecked == true && hour * 60 + min != m_nLastRunMinute)
                                    {
                                        // Device index passed to the callback: "M", "P" and "P9"
                                        // give 0, 1 and 2, the same numbering as m_DeviceType.
                                        int type = DEVICE_TYPE_LIST.IndexOf(drow[TABLE_DEVICE].ToString());
                                        bool bcheck;

                                        GetHourAndMinute(drow[TABLE_ON].ToString(), ref hour_try, ref min_try);
                                        // Example: a row with On "7:30", today checked and Enable1
                                        // "Y" matches on the tick at 07:30:00. The callback is
                                        // sent ON, and Error becomes "N" if it returns true and
                                        // "Y" if not.
                                        if (hour == hour_try && min == min_try && arrIsScheduled[dayofweek] == true)
                                        {
                                            bUpdateUI = true;

                                            int conn_type = CONN_TYPE_LIST.IndexOf(drow[TABLE_TYPE].ToString());
                                            bcheck = m_TurnPowerCallback.Invoke(type, Main.POWER_STATE.ON, drow[TABLE_ID].ToString(), conn_type, drow[TABLE_DEST].ToString(), Main.CHECK_IP_GROUP.NO, Main.SHOW_MESSAGE.NO);
                                            drow[TABLE_ERROR] = bcheck ? "N" : "Y";
                                        }

                                        // Off is checked after On, so a row whose On and Off fall
                                        // in the same minute gets ON and then OFF, and Error holds
                                        // the OFF result.
                                        GetHourAndMinute(drow[TABLE_OFF].ToString(), ref hour_try, ref min_try);
                                        if (hour == hour_try && min == min_try && arrIsScheduled[dayofweek] == true)
                                        {
                                            bUpdateUI = true;

                                            int conn_type = CONN_TYPE_LIST.IndexOf(drow[TABLE_TYPE].ToString());
                                            bcheck = m_TurnPowerCallback.Invoke(type, Main.POWER_STATE.OFF, drow[TABLE_ID].ToString(), conn_type, drow[TABLE_DEST].ToString(), Main.CHECK_IP_GROUP.NO, Main.SHOW_MESSAGE.NO);
                                            drow[TABLE_ERROR] = bcheck ? "N" : "Y";
                                        }
                                    }
                                }

                                // A second tick within the same second 0 sends nothing again.
                                if (sec == 0)
                                    m_nLastRunMinute = hour * 60 + min;

                                // Repaints so the destination colors show the new Error values.
                                // The flags change only in memory here and reach the file the next
                                // time the dataset is written.
                                if (bUpdateUI == true)
                                {
                                    dataGridView1.Refresh();
                                }
                            }
                        }

                        break;
                    default:
                        break;
                }

            }
            catch (Exception)
            {
            }
            finally
            {
                m_bInTimerWorking = false;
                Cursor.Current = Cur_Cursor;
            }
        }
        #endregion
        #region MouseEvents
        /// <summary>
        /// A click on a saved row loads it and disables the group box, so a saved entry's group
        /// cannot be changed from the editors. A click that leaves m_StrRowID empty enables it for
        /// a new entry.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            UpdateToCurrentRow();
            if (m_StrRowID == "")
            {
                comboBox_Group.Enabled = true;
            }
            else
            {
                comboBox_Group.Enabled = false;
            }
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Turns hidden text values into pictures and styles some text cells while the grid paints.
        /// For the four picture columns it reads the hidden source column of the same row and sets
        /// e.Value to an image; rows from the last grid row on get the blank image. Any exception
        /// is swallowed, so painting goes on with the cell's default value.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                string str;

                bool bIsDevice = dataGridView1.Columns[e.ColumnIndex].Name.Equals(TABLE_PICTURE_DEVICE);
                bool bIsType = dataGridView1.Columns[e.ColumnIndex].Name.Equals(TABLE_PICTURE_TYPE);
                bool bIsEnable = dataGridView1.Columns[e.ColumnIndex].Name.Equals(TABLE_PICTURE_ENABLE);
                bool bIsDate = dataGridView1.Columns[e.ColumnIndex].Name.Equals(TABLE_PICTURE_DATE);

                if (bIsDevice || bIsType || bIsEnable || bIsDate)
                {
                    if (e.RowIndex >= dataGridView1.RowCount - 1)
                    {
                        e.Value = Resources.empty;
                        return;
                    }

                    if (bIsDevice)
                    {
                        str = dataGridView1[TABLE_DEVICE, e.RowIndex].Value.ToString();
                        if (str == null)
                        {
                            e.Value = Resources.empty;
                            return;
                        }

                        // Device text maps through the parallel lists, so "P9" is index 2 and gets
                        // the third picture; unknown text gets the blank image.
                        int index = DEVICE_TYPE_LIST.IndexOf(str);
                        if (index >= 0)
                        {
                            e.Value = DEVICE_TYPE_PICTURE_LIST[index];
                        }
                        else
                        {
                            e.Value = Resources.empty;
                        }
                    }

                    // At most one of the four flags is true, so this separate if after the device
                    // block never overwrites the device image.
                    if (bIsType)
                    {
                        str = dataGridView1[TABLE_TYPE, e.RowIndex].Value.ToString();
                        if (str == null)
                        {
                            e.Value = Resources.empty;
                            return;
                        }

                        int index = CONN_TYPE_LIST.IndexOf(str);
                        if (index >= 0)
                        {
                            e.Value = CONN_TYPE_PICTURE_LIST[index];
                        }
                        else
                        {
                            e.Value = Resources.empty;
                        }
                    }
                    else if (bIsEnable)
                    {
                        str = dataGridView1[TABLE_ENABLE, e.RowIndex].Value.ToString();
                        if (str == null)
                        {
                            e.Value = Resources.empty;
                            return;
                        }

                        if (str == "Y")
                        {
                            e.Value = Resources.Enable_on;
                        }
                        else
                        {
                            e.Value = Resources.Enable_off;
                        }
                    }
                    else if (bIsDate)
                    {
                        str = dataGridView1[TABLE_DATE, e.RowIndex].Value.ToString();
                        if (str == null)
                        {
                            e.Value = Resources.empty;
                            return;
                        }

                        // The day picker turns the Date1 string into a single image of the checked
                        // days.
                        Image mergeImage = m_WndScheduleDate.CombineDaysPicture(str);

                        e.Value = mergeImage;
                    }
                    
                }
                else
                {
                    bool bIsDest = dataGridView1.Columns[e.ColumnIndex].Name.Equals(TABLE_DEST);
                    bool bIsID   = dataGridView1.Columns[e.ColumnIndex].Name.Equals(TABLE_ID);

                    if (bIsDest || bIsID)
                    {
                        if (e.RowIndex >= dataGridView1.RowCount - 1)
                        {
                            return;
                        }

                        // "P" rows show "--" for ID, in line with the ID editor being disabled for
                        // device type 1.
                        if (bIsID && dataGridView1.Rows[e.RowIndex].Cells[TABLE_DEVICE].Value.ToString() == "P")
                        {
                            e.Value = "--";
                        }

                        // The destination turns red when the row's last scheduled switch failed.
                        // SelectionForeColor is set too, so the color also shows on the selected
                        // row.
                        if (bIsDest)
                        {
                            if (dataGridView1.Rows[e.RowIndex].Cells[TABLE_ERROR].Value.ToString() == "Y")
                            {
                                e.CellStyle.ForeColor = e.CellStyle.SelectionForeColor = Color.Red;
                            }
                            else
                            {
                                e.CellStyle.ForeColor = e.CellStyle.SelectionForeColor = Color.White;
                            }
                        }

                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Header clicks on the Device and Type pictures sort by the hidden text column. The first
        /// click sorts ascending and each later one flips direction, and each column keeps its own
        /// direction.
        /// </summary>
        private void dataGridView1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dataGridView1.Columns[e.ColumnIndex].Name == TABLE_PICTURE_DEVICE)
            {
                dataGridView1.Sort(dataGridView1.Columns[TABLE_DEVICE], m_lsdDevice);

                if (m_lsdDevice == ListSortDirection.Ascending)
                {
                    m_lsdDevice = ListSortDirection.Descending;
                }
                else
                {
                    m_lsdDevice = ListSortDirection.Ascending;
                }
            }
            else if (dataGridView1.Columns[e.ColumnIndex].Name == TABLE_PICTURE_TYPE)
            {
                dataGridView1.Sort(dataGridView1.Columns[TABLE_TYPE], m_lsdType);

                if (m_lsdType == ListSortDirection.Ascending)
                {
                    m_lsdType = ListSortDirection.Descending;
                }
                else
                {
                    m_lsdType = ListSortDirection.Ascending;
                }
            }
        }
        #endregion
        #region BottonEvents
        /// <summary>
        /// Hides PID and Error and turns off header sorting on every column. It runs after the
        /// first entry creates the table, and SetColumnSort then turns sorting back on for its four
        /// columns.
        /// </summary>
        private void NewDatabaseSetting()
        {
            if (dataGridView1.RowCount > 0)
            {
                dataGridView1.Columns[0].Visible = false;
                dataGridView1.Columns[TABLE_ERROR].Visible = false;

                for (int i = 0; i < dataGridView1.Columns.Count; ++i)
                {
                    dataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
            }
        }

        /// <summary>
        /// Adds the editor state as a new row with the lowest free PID and writes the file. When no
        /// file exists it first creates the dataset, the table, the key constraint and the picture
        /// columns. Example: with PIDs 1, 2 and 4 in use the search stops at 3. Exceptions are
        /// swallowed, and SaveSetting runs in every case, so the IP and times are kept as settings.
        /// </summary>
        private void AddNewItem()
        {
            try
            {
                int new_rowID = 1;
                bool bFirst = false;

                // (PDEBUG) New table entry
                while (File.Exists(SCHEDULE_XML_FILENAME))
                {
                    // Rows.Find on the primary key returns null for a PID that is free.
                    if (m_DataSet.Tables[TABLE_NAME].Rows.Find(new_rowID.ToString()) == null)
                    {
                        break;
                    }

                    new_rowID++;
                }

                // (PDEBUG) New file initialization if none
                if (File.Exists(SCHEDULE_XML_FILENAME) == false)
                {
                    // Adding columns by name alone makes them string columns, so every value,
                    // numbers and flags alike, is stored and compared as text.
                    m_DataSet = new DataSet();
                    DataTable dt = new DataTable(TABLE_NAME);
                    foreach (string colname in TABLE_ITEM_LIST)
                    {
                        dt.Columns.Add(colname);
                    }
                    m_DataSet.Tables.Add(dt);

                    dataGridView1.DataSource = m_DataSet.Tables[TABLE_NAME];

                    // (PDEBUG) PID defined as primary key 
                    DataColumn constraintColumn = m_DataSet.Tables[TABLE_NAME].Columns[TABLE_KEY];
                    m_DataSet.Tables[TABLE_NAME].Constraints.Add(TABLE_KEY_CONSTRAINTS, constraintColumn, true);

                    ReplacePictureColumn(TABLE_PICTURE_DEVICE, TABLE_DEVICE);
                    ReplacePictureColumn(TABLE_PICTURE_DATE, TABLE_DATE);
                    ReplacePictureColumn(TABLE_PICTURE_TYPE, TABLE_TYPE);
                    ReplacePictureColumn(TABLE_PICTURE_ENABLE, TABLE_ENABLE);

                    bFirst = true;
                }

                DataRow nrow = m_DataSet.Tables[TABLE_NAME].NewRow();
                SaveToDatabase(nrow, new_rowID);

                m_DataSet.Tables[TABLE_NAME].Rows.Add(nrow);
                m_DataSet.WriteXml(SCHEDULE_XML_FILENAME);

                dataGridView1.Update();
                dataGridView1.CurrentCell = dataGridView1[1, m_DataSet.Tables[TABLE_NAME].Rows.Count];
                dataGridView1.Focus();

                // On a first entry the column rules could not run before, because the grid had no
                // rows; NewDatabaseSetting, SetDatabaseTitle and SetColumnSort apply them now.
                if (bFirst)
                {
                    NewDatabaseSetting();
                    SetDatabaseTitle();
                    SetColumnSort();
                }

                SetColumnMinimumWidth();
            }
            catch (Exception)
            {
            }

            SaveSetting();
        }

        /// <summary>
        /// Deletes the file and resets the dataset, the grid columns and the selection, returning
        /// the panel to its no-file state; the next Save goes through AddNewItem and builds a fresh
        /// table.
        /// </summary>
        private void RemoveScheduleFile()
        {
            File.Delete(SCHEDULE_XML_FILENAME);
            m_DataSet = null;
            dataGridView1.Columns.Clear();
            dataGridView1.DataSource = null;
            m_StrRowID = "";
        }

        /// <summary>
        /// Deletes the entry shown in the editors after the user confirms. It returns without a
        /// message when there is no file, no row, no selected entry, a timer tick in progress or no
        /// table row with that PID. When the last row goes the file itself is removed; otherwise
        /// the editors load whichever grid row is now current.
        /// </summary>
        private void pictureBox_Delete_Click(object sender, EventArgs e)
        {
            if (File.Exists(SCHEDULE_XML_FILENAME) == false)
            {
                return;
            }

            if (m_DataSet.Tables[0].Rows.Count == 0)
            {
                return;
            }

            if (m_StrRowID == "")
            {
                return;
            }

            if (m_bInTimerWorking == true)
            {
                return;
            }

            DataRow drow = m_DataSet.Tables[TABLE_NAME].Rows.Find(m_StrRowID);
            if (drow == null)
            {
                return;
            }

            // Asks for confirmation only after the cheap guards have passed, naming the row.
            if (MessageBox.Show(string.Format(m_strAskIfDelete, drow[TABLE_ITEMNAME], drow[TABLE_DEST]), m_strWarning, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }

            try
            {
                if (drow != null)
                {
                    m_DataSet.Tables[TABLE_NAME].Rows.Remove(drow);
                }

                m_DataSet.WriteXml(SCHEDULE_XML_FILENAME);

                // Either count being zero means the table is empty, so the file is deleted and the
                // group box is enabled for a new first entry.
                if (dataGridView1.RowCount == 0 || m_DataSet.Tables[0].Rows.Count == 0)
                {
                    RemoveScheduleFile();
                    comboBox_Group.Enabled = true;
                }
                else
                {
                    UpdateToCurrentRow();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Validates the editors, then adds a new entry or rewrites the selected one. Checks run in
        /// order: a valid IP for TCP, at least one checked day, a non-empty name, no timer tick in
        /// progress, and a name no other row uses. Every failed check except the busy one shows a
        /// warning. Keeping the selected row's own name passes, because that row is skipped.
        /// </summary>
        private void pictureBox_Save_Click(object sender, EventArgs e)
        {
            if (m_ConnectType == CONN_TYPE_TCP)
            {
                if (WND_Startup_TCP.IsValidIPAddress(textBox_IP.Text) == false)
                {
                    MessageBox.Show(m_strEnterIP, m_strWarning);
                    return;
                }
            }

            if (m_WndScheduleDate._IS_ANY_DAY_CHECKED == false)
            {
                MessageBox.Show(m_strEnterDay, m_strWarning);
                return;
            }

            if (textBox_Name.Text == "")
            {
                MessageBox.Show(m_strEnterName, m_strWarning);
                return;
            }

            if (m_bInTimerWorking == true)
            {
                return;
            }

            if (m_DataSet != null)
            {
                foreach (DataRow drow in m_DataSet.Tables[TABLE_NAME].Rows)
                {
                    if (m_StrRowID == drow[TABLE_KEY].ToString())
                    {
                        continue;
                    }

                    if (textBox_Name.Text == drow[TABLE_ITEMNAME].ToString())
                    {
                        MessageBox.Show(m_strUseDiffName, m_strWarning);
                        return;
                    }
                }
            }

            try
            {
                // A null dataset means no file yet, which forces the add path even when a PID is
                // still recorded.
                if (m_StrRowID == "" || m_DataSet == null)
                {
                    AddNewItem();

                    // AddNewItem appends to the end of the table, so the last row is the new one,
                    // and its timing is then spread to its group.
                    int new_rowcount = m_DataSet.Tables[TABLE_NAME].Rows.Count;
                    DataRow drow = m_DataSet.Tables[TABLE_NAME].Rows[new_rowcount - 1];

                    UpdateDatabaseByGroup(drow[TABLE_KEY].ToString());
                }
                else
                {
                    // Rewrites the existing row in place under its own PID, then spreads its
                    // timing to the group.
                    DataRow drow = m_DataSet.Tables[TABLE_NAME].Rows.Find(m_StrRowID);

                    SaveToDatabase(drow, int.Parse(m_StrRowID));

                    UpdateDatabaseByGroup(m_StrRowID);
                }

                // One write covers the saved row and every group row that UpdateDatabaseByGroup
                // changed; reloading the current row then refreshes the editors.
                m_DataSet.WriteXml(SCHEDULE_XML_FILENAME);
                UpdateToCurrentRow();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Hover and leave switch the Save and Delete pictures between their on and off images.
        /// </summary>
        private void pictureBox_MouseHover(object sender, EventArgs e)
        {
            PictureBox pPB = sender as PictureBox;

            if (pPB == pictureBox_Save)
            {
                pPB.Image = Resources.Save_on;
            }
            else if (pPB == pictureBox_Delete)
            {
                pPB.Image = Resources.delete_on;
            }
        }

        private void pictureBox_MouseLeave(object sender, EventArgs e)
        {
            PictureBox pPB = sender as PictureBox;

            if (pPB == pictureBox_Save)
            {
                pPB.Image = Resources.Save_off;
            }
            else if (pPB == pictureBox_Delete)
            {
                pPB.Image = Resources.delete_off;
            }
        }

        /// <summary>
        /// Lets through only digits and control keys such as Backspace, so a sign or decimal point
        /// cannot be typed into the numeric editors.
        /// </summary>
        private void numericUpDown_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsControl(e.KeyChar) == false) && (char.IsDigit(e.KeyChar) == false))
            {
                  e.Handled = true;
            }
        }
        #endregion
        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_COM;
        private System.Windows.Forms.Label label_IP;
        private System.Windows.Forms.TextBox textBox_IP;
        /// <summary>
        /// Uses the subclass at the end of this file, which changes row adding under Mono.
        /// </summary>
        private ScheduleDataGridView dataGridView1;
        private System.Windows.Forms.Label label_On;
        private System.Windows.Forms.NumericUpDown numericUpDown_On_Hour;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDown_On_Minute;
        private System.Windows.Forms.NumericUpDown numericUpDown_Off_Minute;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Off_Hour;
        private System.Windows.Forms.Label label_Off;
        private System.Windows.Forms.PictureBox pictureBox_Delete;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NumericUpDown numericUpDown_COM;
        private System.Windows.Forms.PictureBox pictureBox_Save;
        /// <summary>
        /// The ID editor and its label are protected, so a subclass can reach them.
        /// </summary>
        protected System.Windows.Forms.NumericUpDown numericUpDown_ID;
        protected System.Windows.Forms.Label label_ID;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label_Schedule;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label_Group;
        private System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.ComboBox comboBox_Group;
        private System.Windows.Forms.PictureBox pictureBox_Serial;
        private System.Windows.Forms.PictureBox pictureBox_TCP;
        private System.Windows.Forms.Label label_Time;
        private System.Windows.Forms.Label label_Display;
        private System.Windows.Forms.Label label_Projector;
        private System.Windows.Forms.PictureBox pictureBox_Display;
        private System.Windows.Forms.PictureBox pictureBox_Projector;

        /// <summary>
        /// Disposes the designer's component container, which owns the tooltip and the timer, so
        /// disposing the control also stops the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The grid is read-only with single full-row selection. The timer
        /// starts enabled at 900 ms. Hour editors go up to 23 and minute editors up to 59, and the
        /// COM and ID editors range from 1 to 99. The group box starts disabled with the items "No"
        /// and "A" to "H".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label_COM = new System.Windows.Forms.Label();
            this.label_IP = new System.Windows.Forms.Label();
            this.textBox_IP = new System.Windows.Forms.TextBox();
            this.label_ID = new System.Windows.Forms.Label();
            this.numericUpDown_ID = new System.Windows.Forms.NumericUpDown();
            this.dataGridView1 = new ScheduleDataGridView();
            this.label_On = new System.Windows.Forms.Label();
            this.numericUpDown_On_Hour = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown_On_Minute = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Off_Minute = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown_Off_Hour = new System.Windows.Forms.NumericUpDown();
            this.label_Off = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.numericUpDown_COM = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label_Schedule = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label_Group = new System.Windows.Forms.Label();
            this.label_Name = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.comboBox_Group = new System.Windows.Forms.ComboBox();
            this.label_Time = new System.Windows.Forms.Label();
            this.label_Display = new System.Windows.Forms.Label();
            this.label_Projector = new System.Windows.Forms.Label();
            this.pictureBox_Display = new System.Windows.Forms.PictureBox();
            this.pictureBox_TCP = new System.Windows.Forms.PictureBox();
            this.pictureBox_Serial = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_Save = new System.Windows.Forms.PictureBox();
            this.pictureBox_Delete = new System.Windows.Forms.PictureBox();
            this.pictureBox_Projector = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_On_Hour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_On_Minute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Off_Minute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Off_Hour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_COM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Display)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Serial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Projector)).BeginInit();
            this.SuspendLayout();
            // 
            // label_COM
            // 
            this.label_COM.AutoSize = true;
            this.label_COM.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_COM.Location = new System.Drawing.Point(415, 7);
            this.label_COM.Name = "label_COM";
            this.label_COM.Size = new System.Drawing.Size(30, 14);
            this.label_COM.TabIndex = 1;
            this.label_COM.Text = "COM";
            // 
            // label_IP
            // 
            this.label_IP.AutoSize = true;
            this.label_IP.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IP.Location = new System.Drawing.Point(398, 7);
            this.label_IP.Name = "label_IP";
            this.label_IP.Size = new System.Drawing.Size(15, 14);
            this.label_IP.TabIndex = 2;
            this.label_IP.Text = "IP";
            this.label_IP.Visible = false;
            // 
            // textBox_IP
            // 
            this.textBox_IP.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_IP.Location = new System.Drawing.Point(396, 26);
            this.textBox_IP.Name = "textBox_IP";
            this.textBox_IP.Size = new System.Drawing.Size(69, 20);
            this.textBox_IP.TabIndex = 4;
            this.textBox_IP.Visible = false;
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ID.Location = new System.Drawing.Point(471, 7);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(16, 14);
            this.label_ID.TabIndex = 5;
            this.label_ID.Text = "ID";
            // 
            // numericUpDown_ID
            // 
            this.numericUpDown_ID.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_ID.Location = new System.Drawing.Point(471, 26);
            this.numericUpDown_ID.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown_ID.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ID.Name = "numericUpDown_ID";
            this.numericUpDown_ID.Size = new System.Drawing.Size(34, 20);
            this.numericUpDown_ID.TabIndex = 6;
            this.numericUpDown_ID.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDown_KeyPress);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.DimGray;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.InactiveCaption;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DarkRed;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.SystemColors.Window;
            this.dataGridView1.Location = new System.Drawing.Point(29, 121);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSlateGray;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(508, 286);
            this.dataGridView1.TabIndex = 7;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_ColumnHeaderMouseClick);
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // label_On
            // 
            this.label_On.AutoSize = true;
            this.label_On.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_On.Location = new System.Drawing.Point(90, 54);
            this.label_On.Name = "label_On";
            this.label_On.Size = new System.Drawing.Size(21, 14);
            this.label_On.TabIndex = 9;
            this.label_On.Text = "On";
            this.label_On.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_On_Hour
            // 
            this.numericUpDown_On_Hour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_On_Hour.Location = new System.Drawing.Point(94, 73);
            this.numericUpDown_On_Hour.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.numericUpDown_On_Hour.Name = "numericUpDown_On_Hour";
            this.numericUpDown_On_Hour.Size = new System.Drawing.Size(34, 20);
            this.numericUpDown_On_Hour.TabIndex = 10;
            this.numericUpDown_On_Hour.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDown_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(129, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 11;
            this.label1.Text = ":";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_On_Minute
            // 
            this.numericUpDown_On_Minute.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_On_Minute.Location = new System.Drawing.Point(137, 73);
            this.numericUpDown_On_Minute.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDown_On_Minute.Name = "numericUpDown_On_Minute";
            this.numericUpDown_On_Minute.Size = new System.Drawing.Size(34, 20);
            this.numericUpDown_On_Minute.TabIndex = 12;
            this.numericUpDown_On_Minute.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDown_KeyPress);
            // 
            // numericUpDown_Off_Minute
            // 
            this.numericUpDown_Off_Minute.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_Off_Minute.Location = new System.Drawing.Point(218, 73);
            this.numericUpDown_Off_Minute.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDown_Off_Minute.Name = "numericUpDown_Off_Minute";
            this.numericUpDown_Off_Minute.Size = new System.Drawing.Size(34, 20);
            this.numericUpDown_Off_Minute.TabIndex = 16;
            this.numericUpDown_Off_Minute.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDown_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(212, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 15;
            this.label2.Text = ":";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Off_Hour
            // 
            this.numericUpDown_Off_Hour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_Off_Hour.Location = new System.Drawing.Point(179, 73);
            this.numericUpDown_Off_Hour.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.numericUpDown_Off_Hour.Name = "numericUpDown_Off_Hour";
            this.numericUpDown_Off_Hour.Size = new System.Drawing.Size(34, 20);
            this.numericUpDown_Off_Hour.TabIndex = 14;
            this.numericUpDown_Off_Hour.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDown_KeyPress);
            // 
            // label_Off
            // 
            this.label_Off.AutoSize = true;
            this.label_Off.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Off.Location = new System.Drawing.Point(176, 54);
            this.label_Off.Name = "label_Off";
            this.label_Off.Size = new System.Drawing.Size(23, 14);
            this.label_Off.TabIndex = 13;
            this.label_Off.Text = "Off";
            this.label_Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 900;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // numericUpDown_COM
            // 
            this.numericUpDown_COM.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_COM.Location = new System.Drawing.Point(416, 26);
            this.numericUpDown_COM.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown_COM.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_COM.Name = "numericUpDown_COM";
            this.numericUpDown_COM.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_COM.TabIndex = 28;
            this.numericUpDown_COM.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_COM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDown_KeyPress);
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(86, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(2, 10);
            this.label4.TabIndex = 33;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(17, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(530, 2);
            this.label3.TabIndex = 32;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(512, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(2, 10);
            this.label5.TabIndex = 34;
            // 
            // label_Schedule
            // 
            this.label_Schedule.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Schedule.Location = new System.Drawing.Point(20, 76);
            this.label_Schedule.Name = "label_Schedule";
            this.label_Schedule.Size = new System.Drawing.Size(68, 14);
            this.label_Schedule.TabIndex = 35;
            this.label_Schedule.Text = "Schedule";
            this.label_Schedule.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(237, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 16);
            this.label7.TabIndex = 36;
            this.label7.Text = "TCP";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(190, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(51, 16);
            this.label8.TabIndex = 37;
            this.label8.Text = "RS232";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Group
            // 
            this.label_Group.AutoSize = true;
            this.label_Group.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Group.Location = new System.Drawing.Point(90, 7);
            this.label_Group.Name = "label_Group";
            this.label_Group.Size = new System.Drawing.Size(37, 14);
            this.label_Group.TabIndex = 38;
            this.label_Group.Text = "Group";
            // 
            // label_Name
            // 
            this.label_Name.AutoSize = true;
            this.label_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Name.Location = new System.Drawing.Point(139, 7);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(34, 14);
            this.label_Name.TabIndex = 39;
            this.label_Name.Text = "Name";
            // 
            // textBox_Name
            // 
            this.textBox_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Name.Location = new System.Drawing.Point(139, 25);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(41, 20);
            this.textBox_Name.TabIndex = 40;
            // 
            // comboBox_Group
            // 
            this.comboBox_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group.Enabled = false;
            this.comboBox_Group.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_Group.FormattingEnabled = true;
            this.comboBox_Group.Items.AddRange(new object[] {
            "No",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H"});
            this.comboBox_Group.Location = new System.Drawing.Point(93, 25);
            this.comboBox_Group.Name = "comboBox_Group";
            this.comboBox_Group.Size = new System.Drawing.Size(38, 22);
            this.comboBox_Group.TabIndex = 41;
            // 
            // label_Time
            // 
            this.label_Time.AutoSize = true;
            this.label_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Time.Location = new System.Drawing.Point(32, 423);
            this.label_Time.Name = "label_Time";
            this.label_Time.Size = new System.Drawing.Size(36, 14);
            this.label_Time.TabIndex = 44;
            this.label_Time.Text = "Today";
            // 
            // label_Display
            // 
            this.label_Display.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Display.Location = new System.Drawing.Point(279, 7);
            this.label_Display.Name = "label_Display";
            this.label_Display.Size = new System.Drawing.Size(56, 14);
            this.label_Display.TabIndex = 45;
            this.label_Display.Text = "Display";
            this.label_Display.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Projector
            // 
            this.label_Projector.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Projector.Location = new System.Drawing.Point(334, 7);
            this.label_Projector.Name = "label_Projector";
            this.label_Projector.Size = new System.Drawing.Size(58, 14);
            this.label_Projector.TabIndex = 46;
            this.label_Projector.Text = "Projector";
            this.label_Projector.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_Display
            // 
            this.pictureBox_Display.Image = global::Remote.Properties.Resources.Schedule_Display_on;
            this.pictureBox_Display.Location = new System.Drawing.Point(297, 29);
            this.pictureBox_Display.Name = "pictureBox_Display";
            this.pictureBox_Display.Size = new System.Drawing.Size(21, 17);
            this.pictureBox_Display.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Display.TabIndex = 47;
            this.pictureBox_Display.TabStop = false;
            this.pictureBox_Display.Click += new System.EventHandler(this.pictureBox_DeviceType_Click);
            // 
            // pictureBox_TCP
            // 
            this.pictureBox_TCP.Image = global::Remote.Properties.Resources.TCP_off;
            this.pictureBox_TCP.Location = new System.Drawing.Point(247, 28);
            this.pictureBox_TCP.Name = "pictureBox_TCP";
            this.pictureBox_TCP.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_TCP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_TCP.TabIndex = 43;
            this.pictureBox_TCP.TabStop = false;
            this.pictureBox_TCP.Click += new System.EventHandler(this.pictureBox_ConnectionType_Click);
            // 
            // pictureBox_Serial
            // 
            this.pictureBox_Serial.Image = global::Remote.Properties.Resources.Serial_on;
            this.pictureBox_Serial.Location = new System.Drawing.Point(208, 28);
            this.pictureBox_Serial.Name = "pictureBox_Serial";
            this.pictureBox_Serial.Size = new System.Drawing.Size(16, 15);
            this.pictureBox_Serial.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Serial.TabIndex = 42;
            this.pictureBox_Serial.TabStop = false;
            this.pictureBox_Serial.Click += new System.EventHandler(this.pictureBox_ConnectionType_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Remote.Properties.Resources.Schedule_icon;
            this.pictureBox1.Location = new System.Drawing.Point(28, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(56, 56);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 31;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox_Save
            // 
            this.pictureBox_Save.Image = global::Remote.Properties.Resources.Save_off;
            this.pictureBox_Save.Location = new System.Drawing.Point(518, 20);
            this.pictureBox_Save.Name = "pictureBox_Save";
            this.pictureBox_Save.Size = new System.Drawing.Size(26, 26);
            this.pictureBox_Save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Save.TabIndex = 30;
            this.pictureBox_Save.TabStop = false;
            this.pictureBox_Save.Click += new System.EventHandler(this.pictureBox_Save_Click);
            this.pictureBox_Save.MouseLeave += new System.EventHandler(this.pictureBox_MouseLeave);
            this.pictureBox_Save.MouseHover += new System.EventHandler(this.pictureBox_MouseHover);
            // 
            // pictureBox_Delete
            // 
            this.pictureBox_Delete.Image = global::Remote.Properties.Resources.delete_off;
            this.pictureBox_Delete.Location = new System.Drawing.Point(518, 64);
            this.pictureBox_Delete.Name = "pictureBox_Delete";
            this.pictureBox_Delete.Size = new System.Drawing.Size(26, 26);
            this.pictureBox_Delete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Delete.TabIndex = 27;
            this.pictureBox_Delete.TabStop = false;
            this.pictureBox_Delete.Click += new System.EventHandler(this.pictureBox_Delete_Click);
            this.pictureBox_Delete.MouseLeave += new System.EventHandler(this.pictureBox_MouseLeave);
            this.pictureBox_Delete.MouseHover += new System.EventHandler(this.pictureBox_MouseHover);
            // 
            // pictureBox_Projector
            // 
            this.pictureBox_Projector.Image = global::Remote.Properties.Resources.Schedule_Projector_off;
            this.pictureBox_Projector.Location = new System.Drawing.Point(353, 29);
            this.pictureBox_Projector.Name = "pictureBox_Projector";
            this.pictureBox_Projector.Size = new System.Drawing.Size(20, 14);
            this.pictureBox_Projector.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Projector.TabIndex = 48;
            this.pictureBox_Projector.TabStop = false;
            this.pictureBox_Projector.Click += new System.EventHandler(this.pictureBox_DeviceType_Click);
            // 
            // WND_MAIN_Schedule_M
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBox_Projector);
            this.Controls.Add(this.pictureBox_Display);
            this.Controls.Add(this.label_Projector);
            this.Controls.Add(this.label_Display);
            this.Controls.Add(this.label_Time);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.pictureBox_TCP);
            this.Controls.Add(this.pictureBox_Serial);
            this.Controls.Add(this.comboBox_Group);
            this.Controls.Add(this.textBox_Name);
            this.Controls.Add(this.label_Name);
            this.Controls.Add(this.label_Group);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label_Schedule);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox_Save);
            this.Controls.Add(this.numericUpDown_COM);
            this.Controls.Add(this.pictureBox_Delete);
            this.Controls.Add(this.numericUpDown_Off_Minute);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numericUpDown_Off_Hour);
            this.Controls.Add(this.label_Off);
            this.Controls.Add(this.numericUpDown_On_Minute);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numericUpDown_On_Hour);
            this.Controls.Add(this.label_On);
            this.Controls.Add(this.numericUpDown_ID);
            this.Controls.Add(this.label_ID);
            this.Controls.Add(this.textBox_IP);
            this.Controls.Add(this.label_IP);
            this.Controls.Add(this.label_COM);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(20, 100);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WND_MAIN_Schedule_M";
            this.Size = new System.Drawing.Size(562, 461);
            this.Load += new System.EventHandler(this.WND_M_Schedule_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_On_Hour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_On_Minute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Off_Minute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Off_Hour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_COM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Display)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Serial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Projector)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }

    /// <summary>
    /// The schedule grid. On entering the empty last row, Mono's grid adds a row to the bound
    /// table and, while the position moves to it, enters the row again; that second add commits
    /// the first, empty row, which the PID key refuses. Under Mono the empty last row is therefore
    /// left unbound, and Save adds the entry.
    /// </summary>
    internal class ScheduleDataGridView : DataGridView
    {
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            // Under Mono the base handler, which raises UserAddedRow, is skipped; on other
            // runtimes it runs as usual.
            if (Type.GetType("Mono.Runtime") == null)
            {
                base.OnUserAddedRow(e);
            }
        }
    }
}
