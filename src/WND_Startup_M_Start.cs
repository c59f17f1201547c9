/*
 * Lets the user choose target displays (one numeric ID, All, or a typed group list), send
 * power-on, power-off and input-source commands through a callback the host supplies, and see the
 * last power result as button images. Each selection and the power state are mirrored into
 * Properties.Settings.Default SYNC_* values, and SyncData reads them back into the controls.
 * Changing the target (ID, All, Group, IP group) resets the shown power state to DEFAULT, because
 * it no longer describes the newly chosen displays. The callback constructor must be used before
 * Load, click handlers or SyncData run, since all of them invoke the stored delegates.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using System.Resources;

namespace Remote
{
    public partial class WND_Startup_M_Start : UserControl
    {
        /// <summary>
        /// Power state as shown by the two power buttons; its int form is what gets stored in
        /// SYNC_PowerStatus.
        /// </summary>
        public enum POWER_STATUS : int
        {
            DEFAULT = 0,
            ON = 1,
            OFF = 2,
        }

        #region Properties
        /// <summary>
        /// Last power state applied through SetPowerStatus or ResetStatus, or read back by
        /// SyncData; RefreshStatus redraws the buttons from it.
        /// </summary>
        private POWER_STATUS m_PowerStatus;
        protected Main.ISSUE_COMMAND m_IssueCommandCallback;
        protected Main.GROUP_CHANGE_CALLBACK m_GroupChangeCallback;
        protected Main.IS_ALL_OR_GROUP_CALLBACK m_IsAllOrGroupCallback;
        /// <summary>
        /// Cached result of IPgroup.IsIpGroupEnabled(); it is refreshed only after the IP group
        /// dialog closes and in RefreshIpGroupButton, and it picks the button image.
        /// </summary>
        private bool m_bIpGroupEnabled;
        /// <summary>
        /// Set by SetCurrentLanguage; the IP and MAC group dialogs receive it, so that method
        /// should run before either button is clicked.
        /// </summary>
        private ResourceManager m_ResourceManager;
        #endregion

        #region Getters
        public bool _IsAll
        {
            get { return checkBox_All.Checked; }
        }

        public bool _IsGroup
        {
            get { return checkBox_Group.Checked; }
        }
        #endregion

        /// <summary>
        /// Out-of-range ints fall back to DEFAULT, e.g. a stored 5 becomes DEFAULT, so a bad
        /// setting just shows both buttons as not yet run.
        /// </summary>
        public static POWER_STATUS IntToPowerStatus(int status)
        {
            switch (status)
            {
                case 0: return POWER_STATUS.DEFAULT;
                case 1: return POWER_STATUS.ON;
                case 2: return POWER_STATUS.OFF;
                default: return POWER_STATUS.DEFAULT;
            }
        }

        public static int PowerStatusToInt(POWER_STATUS status)
        {
            switch (status)
            {
                case POWER_STATUS.DEFAULT: return 0;
                case POWER_STATUS.ON: return 1;
                case POWER_STATUS.OFF: return 2;
                default: return 0;
            }
        }

        /// <summary>
        /// Virtual so a derived control can send a different command array; TurnPowerOn,
        /// TurnPowerOff and GetPowerStatus read these properties rather than Commands directly.
        /// </summary>
        protected virtual char[] COMMAND_POWER_ON
        {
            get { return Commands.M_POWER_ON; }
        }

        protected virtual char[] COMMAND_POWER_OFF
        {
            get { return Commands.M_POWER_OFF; }
        }

        protected virtual char[] COMMAND_GET_POWER_STATUS
        {
            get { return Commands.M_GET_POWER_STATUS; }
        }

        #region More Getters
        public int _ID_VALUE
        {
            get { return (int)numericUpDown_ID.Value; }
        }

        public string _GROUP_TEXT
        {
            get { return textBox_Group.Text; }
        }

        public bool _ALL_CHECKED
        {
            get { return checkBox_All.Checked; }
        }

        public bool _GROUP_CHECKED
        {
            get { return checkBox_Group.Checked; }
        }

        public POWER_STATUS _POWER_STATUS
        {
            get { return m_PowerStatus; }
        }

        public bool _IP_GROUP_ENABLED
        {
            get { return m_bIpGroupEnabled; }
        }
        #endregion

        #region Constructor
        /* constructor */
        public WND_Startup_M_Start()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor the host should use: the stored delegates are invoked by Load, the click
        /// handlers and SyncData.
        /// </summary>
        public WND_Startup_M_Start(
          Main.ISSUE_COMMAND issue_cmd_cb,
          Main.GROUP_CHANGE_CALLBACK group_cb,
          Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb)
        {
            InitializeComponent();

            /* assign callback references */
            m_IssueCommandCallback = issue_cmd_cb;
            m_GroupChangeCallback = group_cb;
            m_IsAllOrGroupCallback = is_group_cb;
        }
        #endregion

        public void EnableIpGroupButton(bool bEnabled)
        {
            pictureBox_IpGroup.Enabled = bEnabled;
        }

        public void EnableAllAndGroup(bool bEnabled)
        {
            /* group/all forcibly disabled on this product type */
            if (Properties.Settings.Default.ProductType == (int)Main.PROD_TYPE.Garsanix)
            {
                // On Garsanix the argument is ignored, and All/Group always stay off.
                bEnabled = false;
            }

            // With AutoCheck off a click no longer toggles the box, so the All/Group click
            // handlers see the state unchanged.
            checkBox_All.AutoCheck = checkBox_Group.AutoCheck = bEnabled;
            textBox_Group.Enabled = bEnabled;

            if (bEnabled)
            {
                checkBox_All.ForeColor = checkBox_Group.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                checkBox_All.ForeColor = checkBox_Group.ForeColor = System.Drawing.Color.DimGray;
                // Disabling also clears both boxes, and the two lines below persist that, so a
                // later SyncData cannot bring back an All or Group selection.
                checkBox_All.Checked = checkBox_Group.Checked = false;
            }
            Properties.Settings.Default.SYNC_AllChecked = checkBox_All.Checked;
            Properties.Settings.Default.SYNC_GroupChecked = checkBox_Group.Checked;
        }

        public void EnableNumbericID(bool bEnabled)
        {
            /* numeric ID forcibly disabled on this product type */
            if (Properties.Settings.Default.ProductType == (int)Main.PROD_TYPE.Garsanix)
            {
                // On Garsanix the numeric ID is always disabled, whatever the caller passes.
                bEnabled = false;
            }

            numericUpDown_ID.Enabled = bEnabled;

            // kp7512 allows ID 0; other products start at 1. If the new Minimum exceeds the
            // current Value, NumericUpDown raises Value to it, which runs ValueChanged and resets
            // the power display.
            if (Properties.Settings.Default.ProductType == (int)Main.PROD_TYPE.kp7512)
                numericUpDown_ID.Minimum = 0;
            else
                numericUpDown_ID.Minimum = 1;
        }

        public void ResetStatus()
        {
            m_PowerStatus = POWER_STATUS.DEFAULT;
            // Only the field and setting change; the button images stay until RefreshStatus or
            // SetPowerStatus redraws them.
            Properties.Settings.Default.SYNC_PowerStatus = PowerStatusToInt(m_PowerStatus);
        }

        public void RefreshStatus()
        {
            SetPowerStatus(m_PowerStatus);
        }

        public void SyncData()
        {
            /* validate SYNC_DispId to fit range between minimum and maximum */
            int sync_dispid = Properties.Settings.Default.SYNC_DispId;
            // Clamp before assigning, because NumericUpDown.Value throws outside Minimum..Maximum;
            // e.g. a stored 0 with Minimum 1 becomes 1 and a stored 120 becomes 98.
            if (sync_dispid < numericUpDown_ID.Minimum)
            {
                sync_dispid = (int)numericUpDown_ID.Minimum;
            }

            if (sync_dispid > numericUpDown_ID.Maximum)
            {
                sync_dispid = (int)numericUpDown_ID.Maximum;
            }

            // When this changes the number, ValueChanged fires, storing the ID and writing DEFAULT
            // into SYNC_PowerStatus before it is read two lines below; if the ID is unchanged the
            // stored power state survives.
            numericUpDown_ID.Value = sync_dispid;

            // Setting Checked in code does not raise Click, so the All/Group handlers and their
            // status reset do not run here.
            checkBox_All.Checked = Properties.Settings.Default.SYNC_AllChecked;
            m_PowerStatus = IntToPowerStatus(Properties.Settings.Default.SYNC_PowerStatus);
            checkBox_Group.Checked = Properties.Settings.Default.SYNC_GroupChecked;
            textBox_Group.Text = Properties.Settings.Default.SYNC_GroupText;

            // The host is told of the restored selection before the power buttons are redrawn from
            // the restored state.
            m_GroupChangeCallback();
            RefreshStatus();
        }

        protected virtual void WND_M_Start_Load(object sender, EventArgs e)
        {
            // The designer paints black for design time; at run time the control takes its
            // parent's background.
            this.BackColor = System.Drawing.Color.Transparent;

            /* INPUT SOURCE */
            comboBox_INPUT.Items.Clear();
            comboBox_INPUT.Items.AddRange(Commands.M_INPUT_SOURCE_LIST);
            // Index 0 needs Commands.M_INPUT_SOURCE_LIST to be non-empty, or the assignment
            // throws.
            comboBox_INPUT.SelectedIndex = 0;

            // The object is kept only through what it is given: the Set picture box, its four
            // state images, the input-source command, the issue callback, the combo box and the
            // all/group callback.
            SetComboBoxButton set_input = new SetComboBoxButton(
              pictureBox_Set_Source,
              Properties.Resources.Set_gray,
              Properties.Resources.Set_orange,
              Properties.Resources.Set_green,
              Properties.Resources.Set_red,
              Commands.M_SET_INPUT_SOURCE,
              m_IssueCommandCallback,
              comboBox_INPUT,
              m_IsAllOrGroupCallback
            );
            set_input.SetTransferDictionary(Commands.M_INPUT_SOURCE_INDEX);

            // Attached here rather than in the designer; it runs on each text edit of the ID box
            // as well as ValueChanged, resetting the power display each time.
            numericUpDown_ID.TextChanged += new EventHandler(numericUpDown_ID_TextChanged);

            /* MAC group and wake-up are hidden */
            pictureBox_MacGroup.Visible = false;
            pictureBox_Wake.Visible = false;
        }

        public void SetCurrentLanguage(ResourceManager rm)
        {
            m_ResourceManager = rm;
            // GetString returns null for a missing key, which leaves that control without a
            // tooltip.
            toolTip1.SetToolTip(pictureBox_PowerOn, m_ResourceManager.GetString("STR_POWER_ON"));
            toolTip1.SetToolTip(pictureBox_PowerOff, m_ResourceManager.GetString("STR_POWER_OFF"));
            toolTip1.SetToolTip(pictureBox_Set_Source, m_ResourceManager.GetString("STR_SET"));
            toolTip1.SetToolTip(pictureBox_IpGroup, m_ResourceManager.GetString("STR_IPGROUP"));
        }

        /// <summary>
        /// Builds the list of target IDs for a command: All gives one entry 99, one above the box's
        /// Maximum of 98; Group parses the text; otherwise the single box value.
        /// </summary>
        public int[] GetIdArray()
        {
            int[] id;

            if (_IsAll)
            {
                id = new int[1];
                id[0] = 99;
            }
            else if (_IsGroup)
            {
                string[] sep = { " ", "," };
                // Spaces and commas both separate and empty pieces are dropped, so "3, 5,,7" gives
                // {3, 5, 7}; empty text gives an empty array.
                string[] groups = textBox_Group.Text.Split(sep, StringSplitOptions.RemoveEmptyEntries);
                id = new int[groups.Length];
                for (int i = 0; i < groups.Length; ++i)
                {
                    try
                    {
                        // A piece that fails to parse, e.g. "a", leaves its slot at 0 and the rest
                        // still parse, so "2 a 4" yields {2, 0, 4}.
                        id[i] = int.Parse(groups[i]);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            else
            {
                id = new int[1];
                id[0] = (int)numericUpDown_ID.Value;
            }

            return id;
        }

        public void SetPowerStatus(POWER_STATUS status)
        {
            // The button for the current state is disabled so the same command cannot be sent
            // twice in a row; DEFAULT enables both because neither result is known.
            if (status == POWER_STATUS.DEFAULT)
            {
                /* set status */
                pictureBox_PowerOn.Image = global::Remote.Properties.Resources.power_on_fail;
                pictureBox_PowerOn.Enabled = true;

                /* set status */
                pictureBox_PowerOff.Image = global::Remote.Properties.Resources.power_off_fail;
                pictureBox_PowerOff.Enabled = true;
            }
            else if (status == POWER_STATUS.ON)
            {
                /* set status */
                pictureBox_PowerOn.Image = global::Remote.Properties.Resources.power_on_success;
                pictureBox_PowerOn.Enabled = false;

                /* clear status */
                pictureBox_PowerOff.Image = global::Remote.Properties.Resources.power_off_fail;
                pictureBox_PowerOff.Enabled = true;
            }
            else if (status == POWER_STATUS.OFF)
            {
                /* clear status */
                pictureBox_PowerOn.Image = global::Remote.Properties.Resources.power_on_fail;
                pictureBox_PowerOn.Enabled = true;

                /* set status */
                pictureBox_PowerOff.Image = global::Remote.Properties.Resources.power_off_success;
                pictureBox_PowerOff.Enabled = false;
            }

            // Field and setting are updated for every call, including DEFAULT, so SyncData later
            // restores exactly what is on screen.
            m_PowerStatus = status;
            Properties.Settings.Default.SYNC_PowerStatus = PowerStatusToInt(m_PowerStatus);
        }

        private void TurnPowerOn()
        {
            char[] received = null;
            // Icons change only when the callback returns true; on false the previous state and
            // images stay as they were.
            if (m_IssueCommandCallback(COMMAND_POWER_ON, out received,
              Main.CHECK_IP_GROUP.YES, Main.WAIT_RESPONSE.YES, Main.SHOW_MESSAGE.YES, Main.CONNECTION_TYPE.NONE, -1))
            {
                SetPowerStatus(POWER_STATUS.ON);

                /* ACK3 delay is removed, so add some delay to
                   prevent the next command from being ignored. */
                Thread.Sleep(500);
            }
        }

        private void TurnPowerOff()
        {
            char[] received = null;
            if (m_IssueCommandCallback(COMMAND_POWER_OFF, out received,
              Main.CHECK_IP_GROUP.YES, Main.WAIT_RESPONSE.YES, Main.SHOW_MESSAGE.YES, Main.CONNECTION_TYPE.NONE, -1))
            {
                SetPowerStatus(POWER_STATUS.OFF);

                /* ACK3 delay is removed, so add some delay to
                   prevent the next command from being ignored. */
                Thread.Sleep(500);
            }
        }

        private void GetPowerStatus()
        {
            char[] received = null;
            if (m_IssueCommandCallback(COMMAND_GET_POWER_STATUS, out received,
              Main.CHECK_IP_GROUP.YES, Main.WAIT_RESPONSE.YES, Main.SHOW_MESSAGE.YES, Main.CONNECTION_TYPE.NONE, -1))
            {
                int status = 0;
                // Response 0 means OFF and 1 means ON; any other value, or a response
                // GetResponseValue cannot read, leaves the state unchanged.
                if (Commands.GetResponseValue(COMMAND_GET_POWER_STATUS, received, ref status))
                {
                    if (status == 0)
                    {
                        SetPowerStatus(POWER_STATUS.OFF);
                    }
                    else if (status == 1)
                    {
                        SetPowerStatus(POWER_STATUS.ON);
                    }
                }
            }
        }

        private void checkBox_All_Click(object sender, EventArgs e)
        {
            // All and Group exclude each other; only checking one clears the other, while
            // unchecking leaves both off and the single ID is used.
            if (checkBox_All.Checked)
            {
                checkBox_Group.Checked = false;
            }

            Properties.Settings.Default.SYNC_AllChecked = checkBox_All.Checked;
            Properties.Settings.Default.SYNC_GroupChecked = checkBox_Group.Checked;
            // Both the setting and SetPowerStatus write DEFAULT, so the persisted state matches
            // the redrawn buttons.
            Properties.Settings.Default.SYNC_PowerStatus = PowerStatusToInt(POWER_STATUS.DEFAULT);
            SetPowerStatus(POWER_STATUS.DEFAULT);
            m_GroupChangeCallback();
        }

        private void checkBox_Group_Click(object sender, EventArgs e)
        {
            if (checkBox_Group.Checked)
            {
                checkBox_All.Checked = false;
            }

            Properties.Settings.Default.SYNC_AllChecked = checkBox_All.Checked;
            Properties.Settings.Default.SYNC_GroupChecked = checkBox_Group.Checked;
            // Same reset as the All handler, then the host is told the target set changed.
            SetPowerStatus(POWER_STATUS.DEFAULT);
            m_GroupChangeCallback();
        }

        private void numericUpDown_ID_ValueChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SYNC_DispId = (int)numericUpDown_ID.Value;
            SetPowerStatus(POWER_STATUS.DEFAULT);
        }

        private void numericUpDown_ID_TextChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SYNC_DispId = (int)numericUpDown_ID.Value;
            SetPowerStatus(POWER_STATUS.DEFAULT);
        }

        private void textBox_Group_TextChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SYNC_GroupText = textBox_Group.Text;
        }

        /// <summary>
        /// Only digits and control keys such as Backspace get through; a typed '-' or '.' is
        /// swallowed.
        /// </summary>
        private void numericUpDown_ID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void pictureBox_PowerOn_Click(object sender, EventArgs e)
        {
            TurnPowerOn();
        }

        private void pictureBox_PowerOff_Click(object sender, EventArgs e)
        {
            TurnPowerOff();
        }

        private void pictureBox_IpGroup_Click(object sender, EventArgs e)
        {
            // Modal; the host state below is refreshed only after the dialog closes, whether or
            // not anything changed in it.
            Calling_Group frm = new Calling_Group(m_ResourceManager, Calling_Group.GROUP_TYPE.IP);
            frm.ShowDialog();
            frm.Dispose();

            /* refresh IP group state */
            m_bIpGroupEnabled = IPgroup.IsIpGroupEnabled();
            m_GroupChangeCallback();

            /* update button icon */
            UpdateIpGroupButton();

            /* store the all/group selection */
            Properties.Settings.Default.SYNC_AllChecked = checkBox_All.Checked;
            Properties.Settings.Default.SYNC_GroupChecked = checkBox_Group.Checked;

            // power status should be cancelled which checked from before
            Properties.Settings.Default.SYNC_PowerStatus = PowerStatusToInt(POWER_STATUS.DEFAULT);
            // Reset then redraw, because ResetStatus alone changes no images.
            ResetStatus();
            RefreshStatus();
        }

        private void UpdateIpGroupButton()
        {
            // Locked image whenever the button is disabled; otherwise green while an IP group is
            // active and the off image when not.
            if (!pictureBox_IpGroup.Enabled)
            {
                pictureBox_IpGroup.Image = Properties.Resources.IP_Group_locked;
            }
            else
            {
                if (m_bIpGroupEnabled)
                    pictureBox_IpGroup.Image = Properties.Resources.IPGroup_Green;
                else
                    pictureBox_IpGroup.Image = Properties.Resources.IpGroup_off;
            }
        }

        public void RefreshIpGroupButton()
        {
            m_bIpGroupEnabled = IPgroup.IsIpGroupEnabled();
            UpdateIpGroupButton();
        }

        private void pictureBox_IpGroup_MouseHover(object sender, EventArgs e)
        {
            // Hover preview only when the button is usable and no IP group is active, so the green
            // active image is never replaced; MouseLeave restores it through UpdateIpGroupButton.
            if (pictureBox_IpGroup.Enabled && !m_bIpGroupEnabled)
            {
                pictureBox_IpGroup.Image = Properties.Resources.IpGroup_on;
            }
        }

        private void pictureBox_IpGroup_MouseLeave(object sender, EventArgs e)
        {
            UpdateIpGroupButton();
        }

        /// <summary>
        /// Keeps the locked image in step when EnableIpGroupButton toggles Enabled.
        /// </summary>
        private void pictureBox_IpGroup_EnabledChanged(object sender, EventArgs e)
        {
            UpdateIpGroupButton();
        }

        private void pictureBox_MacGroup_Click(object sender, EventArgs e)
        {
            Calling_Group frm = new Calling_Group(m_ResourceManager, Calling_Group.GROUP_TYPE.MAC);
            frm.ShowDialog();
            frm.Dispose();
        }

        private void pictureBox_Wake_Click(object sender, EventArgs e)
        {
            /* Wake-up */
            try
            {
                // Nothing runs unless MAC grouping is enabled.
                if (MACgroup.IsMacGroupEnabled())
                {
                    string[] mac_enabled_list = MACgroup.GetEnabledMacGroupList();

                    /* hiding CMD Prompt code */
                    Process process = new Process();
                    process.StartInfo.RedirectStandardOutput = true;
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.CreateNoWindow = true;
                    process.StartInfo.FileName = "WakeupDevice.exe";

                    foreach (string arg in mac_enabled_list)
                    {
                        try
                        {
                            process.StartInfo.Arguments = arg;
                            // A failure to start for one entry is swallowed and the loop goes on
                            // to the next entry.
                            process.Start();
                        }
                        catch
                        {
                            ; /* do nothing */
                        }
                    }
                }
            }
            catch
            {
                ; /* do nothing */
            }
        }
    }
}
