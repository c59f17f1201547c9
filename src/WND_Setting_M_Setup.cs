/*
 * Turns a panel of setting rows into clickable Get/Set command buttons and adapts it to the
 * product type stored in the application settings (0, 1 or 2). The Load handler wraps each picture
 * box in a button object that shares the two callbacks from the constructor, collects them into
 * set and get lists, and records the rows' starting Y positions. SetCommandForButton then moves
 * rows, shows or hides them and binds a command to each button for the current product type.
 * SetCurrentLanguage fills labels, combo items, confirm prompts and tooltips. SetProduct reapplies
 * the product layout, and SetItemsByGroup hides the Get icons for product type 0.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Resources;

namespace Remote
{
    public partial class WND_Setting_M_Setup : UserControl
    {
        /// <summary>
        /// Kept from the last SetCurrentLanguage call; null until that method has run.
        /// </summary>
        private ResourceManager m_ResourceManager = null;
        /// <summary>
        /// Filled in Load with the six Get buttons, including the Ack Get button, so
        /// SetCommandForButton can reset them all in one pass.
        /// </summary>
        private List<PassFailCommandButton> ALL_GET_BUTTONS = new List<PassFailCommandButton>();
        /// <summary>
        /// Filled in Load with the ten Set buttons, including Restore Default, Ack Set and both
        /// channel buttons.
        /// </summary>
        private List<PassFailCommandButton> ALL_SET_BUTTONS = new List<PassFailCommandButton>();
        /// <summary>
        /// Becomes true only at the end of Load, after every button object exists;
        /// SetCommandForButton returns early while it is false because the button fields are still
        /// null.
        /// </summary>
        private bool bIsButtonSet = false;

        /// <summary>
        /// Both callbacks stay null when the parameterless constructor is used, and are then handed
        /// to every button as null.
        /// </summary>
        private Main.ISSUE_COMMAND m_IssueCommandCallback = null;
        private Main.IS_ALL_OR_GROUP_CALLBACK m_IsAllOrGroupCallback = null;

        private SetComboBoxButton btnOSDLanguage_Set;
        private SetComboBoxButton btnPowerLock_Set;
        private SetComboBoxButton btnButtonLock_Set;
        private SetComboBoxButton btnMenuLock_Set;
        private SetComboBoxButton btnRemoteControl_Set;
        private SetComboBoxButton btnSetupWizard_Set;
        private GetComboBoxButton btnPowerLock_Get;
        private GetComboBoxButton btnButtonLock_Get;
        private GetComboBoxButton btnMenuLock_Get;
        private GetComboBoxButton btnRemoteControl_Get;
        private GetComboBoxButton btnSetupWizard_Get;
        private PassFailCommandButton btnRestoreDefault_Set;
        private PassFailCommandButton btnAck_Get;
        private PassFailCommandButton btnAck_Set;
        private SetNumbericButton btnDTVChannel_Set;
        private SetNumbericButton btnATVChannel_Set;

        //location changed
        private int LOC_M_RESTORE_DEFAULT_Y;
        /// <summary>
        /// Original Y of the Ack label, used for product type 0.
        /// </summary>
        private int LOC_M_ACK_Y;
        /// <summary>
        /// For product type 1, Restore Default takes the Power Lock row's Y, since that row is
        /// hidden for this type.
        /// </summary>
        private int LOC_P_RESTORE_DEFAULT_Y;
        /// <summary>
        /// For product type 1, Ack takes the Button Lock row's Y, since that row is hidden for this
        /// type.
        /// </summary>
        private int LOC_P_ACK_Y;
        /// <summary>
        /// For product type 2, Restore Default takes the OSD Language row's Y, the top row.
        /// </summary>
        private int LOC_P9_RESTORE_DEFAULT_Y;
        /// <summary>
        /// Icons sit this far below their label's top edge, matching the designer layout: Restore
        /// Default label Y 288 plus 14 gives the icon's Y of 302.
        /// </summary>
        private const int PIC_OFFSET_TO_LABEL = 14;
        /// <summary>
        /// These four prompt strings start empty and are only filled by SetCurrentLanguage, so
        /// confirm prompts bound before it runs carry empty text until it is called.
        /// </summary>
        string m_strMonitorRestoreDefault = "";
        string m_strProjectorResetAll = "";
        string m_strProjectorResetColor = "";
        string m_strWarning = "";

        public WND_Setting_M_Setup()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the command and group callbacks; they are not used until Load passes them into
        /// each button object.
        /// </summary>
        public WND_Setting_M_Setup(Main.ISSUE_COMMAND issue_cmd_cb, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb)
        {
            InitializeComponent();

            m_IssueCommandCallback = issue_cmd_cb;
            m_IsAllOrGroupCallback = is_group_cb;
        }

        /// <summary>
        /// Runs once the control loads; the button objects and the row positions do not exist
        /// before this, so other methods that touch buttons rely on it having run.
        /// </summary>
        protected virtual void WND_M_Setup_Load(object sender, EventArgs e)
        {
            //For sure
            this.BackColor = Color.Transparent;

            // Each Get button takes four Get images and each Set button four Set images, always in
            // the order gray, orange, green, red; gray matches the image the designer puts on
            // every picture box.
            Image imgGetGray = Properties.Resources.Get_gray;
            Image imgGetOrange = Properties.Resources.Get_orange;
            Image imgGetGreen = Properties.Resources.Get_green;
            Image imgGetRed = Properties.Resources.Get_red;
            Image imgSetGray = Properties.Resources.Set_gray;
            Image imgSetOrange = Properties.Resources.Set_orange;
            Image imgSetGreen = Properties.Resources.Set_green;
            Image imgSetRed = Properties.Resources.Set_red;
            // Each combo Set button is linked to the combo box on its own row.
            btnOSDLanguage_Set = new SetComboBoxButton(pictureBox_OSDLanguage_Set, imgSetGray, imgSetOrange, imgSetGreen, imgSetRed, null, this.m_IssueCommandCallback, this.comboBox_OSDLanguage, this.m_IsAllOrGroupCallback);
            btnPowerLock_Set = new SetComboBoxButton(pictureBox_PowerLock_Set, imgSetGray, imgSetOrange, imgSetGreen, imgSetRed, null, this.m_IssueCommandCallback, this.comboBox_PowerLock, this.m_IsAllOrGroupCallback);
            btnButtonLock_Set = new SetComboBoxButton(pictureBox_ButtonLock_Set, imgSetGray, imgSetOrange, imgSetGreen, imgSetRed, null, this.m_IssueCommandCallback, this.comboBox_ButtonLock, this.m_IsAllOrGroupCallback);
            btnMenuLock_Set = new SetComboBoxButton(pictureBox_MenuLock_Set, imgSetGray, imgSetOrange, imgSetGreen, imgSetRed, null, this.m_IssueCommandCallback, this.comboBox_MenuLock, this.m_IsAllOrGroupCallback);
            btnRemoteControl_Set = new SetComboBoxButton(pictureBox_RemoteControl_Set, imgSetGray, imgSetOrange, imgSetGreen, imgSetRed, null, this.m_IssueCommandCallback, this.comboBox_RemoteControl, this.m_IsAllOrGroupCallback);
            btnSetupWizard_Set = new SetComboBoxButton(pictureBox_SetupWizard_Set, imgSetGray, imgSetOrange, imgSetGreen, imgSetRed, null, this.m_IssueCommandCallback, this.comboBox_SetupWizard, this.m_IsAllOrGroupCallback);

            // No Get button is made for OSD Language, DTV Channel, ATV Channel or Restore Default;
            // those rows have only a Set icon.
            btnPowerLock_Get = new GetComboBoxButton(pictureBox_PowerLock_Get, imgGetGray, imgGetOrange, imgGetGreen, imgGetRed, null, this.m_IssueCommandCallback, this.comboBox_PowerLock, this.m_IsAllOrGroupCallback);
            btnButtonLock_Get = new GetComboBoxButton(pictureBox_ButtonLock_Get, imgGetGray, imgGetOrange, imgGetGreen, imgGetRed, null, this.m_IssueCommandCallback, this.comboBox_ButtonLock, this.m_IsAllOrGroupCallback);
            btnMenuLock_Get = new GetComboBoxButton(pictureBox_MenuLock_Get, imgGetGray, imgGetOrange, imgGetGreen, imgGetRed, null, this.m_IssueCommandCallback, this.comboBox_MenuLock, this.m_IsAllOrGroupCallback);
            btnRemoteControl_Get = new GetComboBoxButton(pictureBox_RemoteControl_Get, imgGetGray, imgGetOrange, imgGetGreen, imgGetRed, null, this.m_IssueCommandCallback, this.comboBox_RemoteControl, this.m_IsAllOrGroupCallback);
            btnSetupWizard_Get = new GetComboBoxButton(pictureBox_SetupWizard_Get, imgGetGray, imgGetOrange, imgGetGreen, imgGetRed, null, this.m_IssueCommandCallback, this.comboBox_SetupWizard, this.m_IsAllOrGroupCallback);

            // Restore Default and both Ack buttons take no value control, only a picture box,
            // images and callbacks.
            btnRestoreDefault_Set = new PassFailCommandButton(pictureBox_RestoreDefault_Set, imgSetGray, imgSetOrange, imgSetGreen, imgSetRed, null, this.m_IssueCommandCallback, this.m_IsAllOrGroupCallback);
            btnAck_Get = new PassFailCommandButton(pictureBox_Ack_Get, imgGetGray, imgGetOrange, imgGetGreen, imgGetRed, null, this.m_IssueCommandCallback, this.m_IsAllOrGroupCallback);
            btnAck_Set = new PassFailCommandButton(pictureBox_Ack_Set, imgSetGray, imgSetOrange, imgSetGreen, imgSetRed, null, this.m_IssueCommandCallback, this.m_IsAllOrGroupCallback);
            // The channel Set buttons are linked to the NumericUpDown boxes, which the designer
            // limits to 1 through 999.
            btnDTVChannel_Set = new SetNumbericButton(pictureBox_DTVChannel_Set, imgSetGray, imgSetOrange, imgSetGreen, imgSetRed, null, this.m_IssueCommandCallback, this.numericUpDown_DTVChannel, null, this.m_IsAllOrGroupCallback);
            btnATVChannel_Set = new SetNumbericButton(pictureBox_ATVChannel_Set, imgSetGray, imgSetOrange, imgSetGreen, imgSetRed, null, this.m_IssueCommandCallback, this.numericUpDown_ATVChannel, null, this.m_IsAllOrGroupCallback);

            // Cleared first so that a repeated Load does not add the same buttons twice.
            ALL_SET_BUTTONS.Clear();
            ALL_SET_BUTTONS.Add(btnOSDLanguage_Set);
            ALL_SET_BUTTONS.Add(btnPowerLock_Set);
            ALL_SET_BUTTONS.Add(btnButtonLock_Set);
            ALL_SET_BUTTONS.Add(btnMenuLock_Set);
            ALL_SET_BUTTONS.Add(btnRemoteControl_Set);
            ALL_SET_BUTTONS.Add(btnSetupWizard_Set);
            ALL_SET_BUTTONS.Add(btnRestoreDefault_Set);
            ALL_SET_BUTTONS.Add(btnAck_Set);
            ALL_SET_BUTTONS.Add(btnDTVChannel_Set);
            ALL_SET_BUTTONS.Add(btnATVChannel_Set);

            ALL_GET_BUTTONS.Clear();
            ALL_GET_BUTTONS.Add(btnPowerLock_Get);
            ALL_GET_BUTTONS.Add(btnButtonLock_Get);
            ALL_GET_BUTTONS.Add(btnMenuLock_Get);
            ALL_GET_BUTTONS.Add(btnRemoteControl_Get);
            ALL_GET_BUTTONS.Add(btnSetupWizard_Get);
            ALL_GET_BUTTONS.Add(btnAck_Get);

            // Positions are read here, before SetCommandForButton first moves any control, so they
            // hold the designer values: Restore Default 288, Ack 324, Power Lock 36, Button Lock
            // 72, OSD Language 0.
            LOC_M_RESTORE_DEFAULT_Y = label_RestoreDefault.Location.Y;
            LOC_M_ACK_Y = label_Ack.Location.Y;
            LOC_P_RESTORE_DEFAULT_Y = label_PowerLock.Location.Y;
            LOC_P_ACK_Y = label_ButtonLock.Location.Y;
            LOC_P9_RESTORE_DEFAULT_Y = label_OSDLanguage.Location.Y;

            // Set before the call so SetCommandForButton does not return early on the first pass.
            bIsButtonSet = true;
            SetCommandForButton();
        }

        /// <summary>
        /// Rebuilds the panel for the current product type: it resets every button, then moves
        /// rows, sets visibility and binds commands. For a product type other than 0, 1 or 2 it
        /// only resets the buttons and leaves layout and commands as they were.
        /// </summary>
        private void SetCommandForButton()
        {
            if (bIsButtonSet == false)
            {
                return;
            }
            // Every button goes back to its normal state before commands change, for the Get list
            // as well as the Set list.
            foreach (PassFailCommandButton ctrl in ALL_SET_BUTTONS)
            {
                ctrl.ResetToNormal();
            }
            foreach (PassFailCommandButton ctrl in ALL_GET_BUTTONS)
            {
                ctrl.ResetToNormal();
            }

            // Product type 0 shows every row, with Restore Default and Ack at their designer
            // positions.
            if (Properties.Settings.Default.ProductType == 0)
            {
                label_RestoreDefault.Location = new Point(label_RestoreDefault.Location.X, LOC_M_RESTORE_DEFAULT_Y);
                // Example: 288 + 14 = 302 for the Restore Default icon, and 324 + 14 = 338 for
                // both Ack icons.
                pictureBox_RestoreDefault_Set.Location = new Point(pictureBox_RestoreDefault_Set.Location.X, LOC_M_RESTORE_DEFAULT_Y + PIC_OFFSET_TO_LABEL);
                label_Ack.Location = new Point(label_Ack.Location.X, LOC_M_ACK_Y);
                pictureBox_Ack_Get.Location = new Point(pictureBox_Ack_Get.Location.X, LOC_M_ACK_Y + PIC_OFFSET_TO_LABEL);
                pictureBox_Ack_Set.Location = new Point(pictureBox_Ack_Set.Location.X, LOC_M_ACK_Y + PIC_OFFSET_TO_LABEL);

                // Chained assignment: the value on the right is given to each property in the
                // chain.
                label_OSDLanguage.Visible = pictureBox_OSDLanguage_Set.Visible = comboBox_OSDLanguage.Visible = true;
                label_PowerLock.Visible = pictureBox_PowerLock_Get.Visible = pictureBox_PowerLock_Set.Visible = comboBox_PowerLock.Visible = true;
                label_ButtonLock.Visible = pictureBox_ButtonLock_Get.Visible = pictureBox_ButtonLock_Set.Visible = comboBox_ButtonLock.Visible = true;
                label_MenuLock.Visible = pictureBox_MenuLock_Get.Visible = pictureBox_MenuLock_Set.Visible = comboBox_MenuLock.Visible = true;
                label_RemoteControl.Visible = pictureBox_RemoteControl_Get.Visible = pictureBox_RemoteControl_Set.Visible = comboBox_RemoteControl.Visible = true;
                label_SetupWizard.Visible = pictureBox_SetupWizard_Get.Visible = pictureBox_SetupWizard_Set.Visible = comboBox_SetupWizard.Visible = true;
                label_DTVChannel.Visible = pictureBox_DTVChannel_Set.Visible = numericUpDown_DTVChannel.Visible = true;
                label_ATVChannel.Visible = pictureBox_ATVChannel_Set.Visible = numericUpDown_ATVChannel.Visible = true;
                label_Ack.Visible = true;
                pictureBox_Ack_Get.Visible = true;
                // For this type Ack offers only Get; the Set icon stays hidden and no command is
                // bound to btnAck_Set.
                pictureBox_Ack_Set.Visible = false;

                btnOSDLanguage_Set.SetCommand(Commands.M_SET_OSD_LANGUAGE);
                btnPowerLock_Set.SetCommand(Commands.M_SET_POWER_LOCK);
                btnButtonLock_Set.SetCommand(Commands.M_SET_BUTTON_LOCK);
                btnMenuLock_Set.SetCommand(Commands.M_SET_MENU_LOCK);
                btnRemoteControl_Set.SetCommand(Commands.M_SET_REMOTE_CONTROL);
                btnSetupWizard_Set.SetCommand(Commands.M_SET_SETUP_WIZARD);
                btnPowerLock_Get.SetCommand(Commands.M_GET_POWER_LOCK);
                btnButtonLock_Get.SetCommand(Commands.M_GET_BUTTON_LOCK);
                btnMenuLock_Get.SetCommand(Commands.M_GET_MENU_LOCK);
                btnRemoteControl_Get.SetCommand(Commands.M_GET_REMOTE_CONTROL);
                btnSetupWizard_Get.SetCommand(Commands.M_GET_SETUP_WIZARD);
                btnRestoreDefault_Set.SetCommand(Commands.M_RESTORE_DEFAULT);
                btnAck_Get.SetCommand(Commands.M_ACK);
                // The prompt strings are read now, so they are empty if SetCurrentLanguage has not
                // run yet; SetCurrentLanguage binds them again afterwards.
                btnRestoreDefault_Set.SetConfirmString(m_strWarning, m_strMonitorRestoreDefault);

                btnDTVChannel_Set.SetCommand(Commands.M_SET_DTV_CHANNEL);
                btnATVChannel_Set.SetCommand(Commands.M_SET_ATV_CHANNEL);
            }
            else if (Properties.Settings.Default.ProductType == 1)
            {
                // Product type 1 keeps only OSD Language and moves Restore Default and Ack up into
                // the hidden rows: label Y 36 and icon 50, label Y 72 and icons 86.
                label_RestoreDefault.Location = new Point(label_RestoreDefault.Location.X, LOC_P_RESTORE_DEFAULT_Y);
                pictureBox_RestoreDefault_Set.Location = new Point(pictureBox_RestoreDefault_Set.Location.X, LOC_P_RESTORE_DEFAULT_Y + PIC_OFFSET_TO_LABEL);
                label_Ack.Location = new Point(label_Ack.Location.X, LOC_P_ACK_Y);
                pictureBox_Ack_Get.Location = new Point(pictureBox_Ack_Get.Location.X, LOC_P_ACK_Y + PIC_OFFSET_TO_LABEL);
                pictureBox_Ack_Set.Location = new Point(pictureBox_Ack_Set.Location.X, LOC_P_ACK_Y + PIC_OFFSET_TO_LABEL);

                label_OSDLanguage.Visible = pictureBox_OSDLanguage_Set.Visible = comboBox_OSDLanguage.Visible = true;
                label_PowerLock.Visible = pictureBox_PowerLock_Get.Visible = pictureBox_PowerLock_Set.Visible = comboBox_PowerLock.Visible = false;
                label_ButtonLock.Visible = pictureBox_ButtonLock_Get.Visible = pictureBox_ButtonLock_Set.Visible = comboBox_ButtonLock.Visible = false;
                label_MenuLock.Visible = pictureBox_MenuLock_Get.Visible = pictureBox_MenuLock_Set.Visible = comboBox_MenuLock.Visible = false;
                label_RemoteControl.Visible = pictureBox_RemoteControl_Get.Visible = pictureBox_RemoteControl_Set.Visible = comboBox_RemoteControl.Visible = false;
                label_SetupWizard.Visible = pictureBox_SetupWizard_Get.Visible = pictureBox_SetupWizard_Set.Visible = comboBox_SetupWizard.Visible = false;
                label_DTVChannel.Visible = pictureBox_DTVChannel_Set.Visible = numericUpDown_DTVChannel.Visible = false;
                label_ATVChannel.Visible = pictureBox_ATVChannel_Set.Visible = numericUpDown_ATVChannel.Visible = false;
                label_Ack.Visible = true;
                // Here Ack offers only Set, the reverse of product type 0; btnAck_Set is bound to
                // the reset-color command.
                pictureBox_Ack_Get.Visible = false;
                pictureBox_Ack_Set.Visible = true;

                // Only the three visible buttons get new commands; the hidden buttons keep
                // whatever was bound before.
                btnOSDLanguage_Set.SetCommand(Commands.P_SET_OSD_LANGUAGE);
                btnRestoreDefault_Set.SetCommand(Commands.P_RESET_ALL);
                btnAck_Set.SetCommand(Commands.P_RESET_COLOR);
                btnRestoreDefault_Set.SetConfirmString(m_strWarning, m_strProjectorResetAll);
                btnAck_Set.SetConfirmString(m_strWarning, m_strProjectorResetColor);
            }
            else if (Properties.Settings.Default.ProductType == 2)
            {
                // Product type 2 shows only Restore Default, moved to the top row: label Y 0, icon
                // Y 14.
                label_RestoreDefault.Location = new Point(label_RestoreDefault.Location.X, LOC_P9_RESTORE_DEFAULT_Y);
                pictureBox_RestoreDefault_Set.Location = new Point(pictureBox_RestoreDefault_Set.Location.X, LOC_P9_RESTORE_DEFAULT_Y + PIC_OFFSET_TO_LABEL);

                label_OSDLanguage.Visible = pictureBox_OSDLanguage_Set.Visible = comboBox_OSDLanguage.Visible = false;
                label_PowerLock.Visible = pictureBox_PowerLock_Get.Visible = pictureBox_PowerLock_Set.Visible = comboBox_PowerLock.Visible = false;
                label_ButtonLock.Visible = pictureBox_ButtonLock_Get.Visible = pictureBox_ButtonLock_Set.Visible = comboBox_ButtonLock.Visible = false;
                label_MenuLock.Visible = pictureBox_MenuLock_Get.Visible = pictureBox_MenuLock_Set.Visible = comboBox_MenuLock.Visible = false;
                label_RemoteControl.Visible = pictureBox_RemoteControl_Get.Visible = pictureBox_RemoteControl_Set.Visible = comboBox_RemoteControl.Visible = false;
                label_SetupWizard.Visible = pictureBox_SetupWizard_Get.Visible = pictureBox_SetupWizard_Set.Visible = comboBox_SetupWizard.Visible = false;
                label_DTVChannel.Visible = pictureBox_DTVChannel_Set.Visible = numericUpDown_DTVChannel.Visible = false;
                label_ATVChannel.Visible = pictureBox_ATVChannel_Set.Visible = numericUpDown_ATVChannel.Visible = false;
                // The Ack label and icons are hidden but not moved for this type.
                label_Ack.Visible = pictureBox_Ack_Get.Visible = pictureBox_Ack_Set.Visible = false;

                btnRestoreDefault_Set.SetCommand(Commands.P9_RESET_ALL);
                btnRestoreDefault_Set.SetConfirmString(m_strWarning, m_strProjectorResetAll);
            }
        }

        /// <summary>
        /// Applies localized text from the given resource manager and refills the option lists. It
        /// can run before Load, so it checks the buttons for null before giving them the confirm
        /// prompts.
        /// </summary>
        public void SetCurrentLanguage(ResourceManager rm)
        {
            m_ResourceManager = rm;
            // The OSD Language label gets the same text for every product type, whether or not its
            // row is shown.
            label_OSDLanguage.Text = m_ResourceManager.GetString("STR_OSD_LANG");

            label_PowerLock.Text = m_ResourceManager.GetString("STR_POWER_LOCK");
            label_ButtonLock.Text = m_ResourceManager.GetString("STR_BUTTON_LOCK");
            label_MenuLock.Text = m_ResourceManager.GetString("STR_MENU_LOCK");
            label_DTVChannel.Text = m_ResourceManager.GetString("STR_DTV_CHANNEL");
            label_ATVChannel.Text = m_ResourceManager.GetString("STR_ATV_CHANNEL");
            label_RemoteControl.Text = m_ResourceManager.GetString("STR_REMOTE_CONTROL");
            label_SetupWizard.Text = m_ResourceManager.GetString("STR_SETUP_WIZARD");

            // These prompts are kept in fields so that SetCommandForButton can bind them again
            // when the product type changes later.
            m_strMonitorRestoreDefault = m_ResourceManager.GetString("STR_ASK_IF_RESTORE_DEFAULT");
            m_strProjectorResetAll = m_ResourceManager.GetString("STR_ASK_IF_RESET_ALL");
            m_strProjectorResetColor = m_ResourceManager.GetString("STR_ASK_IF_RESET_COLOR");
            m_strWarning = m_ResourceManager.GetString("STR_WARNING");

            // For product type 0 the label text and the OSD language list come from resources;
            // types 1 and 2 relabel the rows as reset actions.
            if (Properties.Settings.Default.ProductType == 0)
            {
                label_RestoreDefault.Text = m_ResourceManager.GetString("STR_RESTORE_DEFAULT");
                label_Ack.Text = m_ResourceManager.GetString("STR_ACK");
                Commands.ComboBoxSetItems(comboBox_OSDLanguage, Commands.M_OSD_LANGUAGE_LIST, m_ResourceManager);
                if (btnRestoreDefault_Set != null)
                {
                    btnRestoreDefault_Set.SetConfirmString(m_strWarning, m_strMonitorRestoreDefault);
                }
            }
            else if (Properties.Settings.Default.ProductType == 1)
            {
                label_RestoreDefault.Text = m_ResourceManager.GetString("STR_RESET_ALL");
                label_Ack.Text = m_ResourceManager.GetString("STR_RESET_COLOR");
                if (btnRestoreDefault_Set != null)
                {
                    btnRestoreDefault_Set.SetConfirmString(m_strWarning, m_strProjectorResetAll);
                }
                if (btnAck_Set != null)
                {
                    btnAck_Set.SetConfirmString(m_strWarning, m_strProjectorResetColor);
                }
                // For product type 1 the OSD language list is loaded as raw list items, not
                // through ComboBoxSetItems, and the first entry is selected.
                comboBox_OSDLanguage.Items.Clear();
                comboBox_OSDLanguage.Items.AddRange(Commands.P_OSD_LANGUAGE_LIST);
                comboBox_OSDLanguage.SelectedIndex = 0;
            }
            else if (Properties.Settings.Default.ProductType == 2)
            {
                label_RestoreDefault.Text = m_ResourceManager.GetString("STR_RESET_ALL");
                if (btnRestoreDefault_Set != null)
                {
                    btnRestoreDefault_Set.SetConfirmString(m_strWarning, m_strProjectorResetAll);
                }
            }
            // The lock, remote control and setup wizard lists are refilled for every product type,
            // even when their rows are hidden.
            Commands.ComboBoxSetItems(comboBox_PowerLock, Commands.LOCK_LIST, m_ResourceManager);
            Commands.ComboBoxSetItems(comboBox_ButtonLock, Commands.LOCK_LIST, m_ResourceManager);
            Commands.ComboBoxSetItems(comboBox_MenuLock, Commands.LOCK_LIST, m_ResourceManager);
            Commands.ComboBoxSetItems(comboBox_RemoteControl, Commands.ENABLE_PASS_LIST, m_ResourceManager);
            Commands.ComboBoxSetItems(comboBox_SetupWizard, Commands.ENABLE_LIST, m_ResourceManager);

            String strGet = m_ResourceManager.GetString("STR_GET");
            String strSet = m_ResourceManager.GetString("STR_SET");

            // Tooltips are set on every icon, whether visible or not, so a later layout change
            // still shows localized text.
            toolTip1.SetToolTip(pictureBox_OSDLanguage_Set, strSet);
            toolTip1.SetToolTip(pictureBox_PowerLock_Set, strSet);
            toolTip1.SetToolTip(pictureBox_ButtonLock_Set, strSet);
            toolTip1.SetToolTip(pictureBox_MenuLock_Set, strSet);
            toolTip1.SetToolTip(pictureBox_DTVChannel_Set, strSet);
            toolTip1.SetToolTip(pictureBox_ATVChannel_Set, strSet);
            toolTip1.SetToolTip(pictureBox_RemoteControl_Set, strSet);
            toolTip1.SetToolTip(pictureBox_SetupWizard_Set, strSet);
            toolTip1.SetToolTip(pictureBox_RestoreDefault_Set, strSet);
            toolTip1.SetToolTip(pictureBox_Ack_Set, strSet);

            toolTip1.SetToolTip(pictureBox_PowerLock_Get, strGet);
            toolTip1.SetToolTip(pictureBox_ButtonLock_Get, strGet);
            toolTip1.SetToolTip(pictureBox_MenuLock_Get, strGet);
            toolTip1.SetToolTip(pictureBox_RemoteControl_Get, strGet);
            toolTip1.SetToolTip(pictureBox_SetupWizard_Get, strGet);
            toolTip1.SetToolTip(pictureBox_Ack_Get, strGet);
        }
        /// <summary>
        /// Call after the product type setting changes; it has no effect before Load has run.
        /// </summary>
        public void SetProduct()
        {
            SetCommandForButton();
        }
        /// <summary>
        /// Only product type 0 reacts: in group mode the Get icons and the Ack label are hidden,
        /// and they are shown again when the flag is false. Other types are left unchanged.
        /// </summary>
        public void SetItemsByGroup(bool bGroup)
        {
            if (Properties.Settings.Default.ProductType == 0)
            {
                // A later SetCommandForButton call makes these controls visible again for product
                // type 0, so this method must be called again after SetProduct to keep group mode
                // applied.
                bool bVisible = !bGroup;
                pictureBox_PowerLock_Get.Visible =
                pictureBox_ButtonLock_Get.Visible =
                pictureBox_MenuLock_Get.Visible =
                pictureBox_RemoteControl_Get.Visible =
                pictureBox_SetupWizard_Get.Visible =
                pictureBox_Ack_Get.Visible = 
                label_Ack.Visible = 
                bVisible;
            }
        }
    }
}
