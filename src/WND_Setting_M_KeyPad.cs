/*
 * Builds a remote-control panel from picture boxes (power, volume, mute, digit keys, arrows, menu
 * and input-source buttons) and sends device commands when they are used. InitializeComponent
 * creates and places every control and hooks up the Load and volume Click handlers. When the
 * control loads, each box is wrapped in a CommandButton or StateCommandButton, which is given a
 * Commands value and the ISSUE_COMMAND callback supplied by the host. The power buttons also
 * report on or off through SET_POWER_STATUS_CALLBACK. SetCurrentLanguage sets the tooltips, and
 * must be called after construction because it uses controls that InitializeComponent creates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;

using Remote.Properties;

namespace Remote
{
    /// <summary>
    /// The controls are protected and the Load handler is virtual, so a derived control can reach
    /// the boxes and replace or extend the button wiring.
    /// </summary>
    public class WND_Setting_M_KeyPad : UserControl
    {
        /// <summary>
        /// Set only by SetCurrentLanguage and read only there, so it stays null until that method
        /// is first called.
        /// </summary>
        private System.Resources.ResourceManager m_ResourceManager;

        /// <summary>
        /// Passed to every button created in the Load handler; with the parameterless constructor
        /// it stays null, and the buttons receive null.
        /// </summary>
        protected Main.ISSUE_COMMAND m_IssueCommandCallback;
        /// <summary>
        /// Invoked only by Callback_Set_On and Callback_Set_Off; if the parameterless constructor
        /// was used it is null, and either callback would then throw NullReferenceException.
        /// </summary>
        protected Main.SET_POWER_STATUS_CALLBACK m_SetPowerStatusCallback;

        /// <summary>
        /// Kept as a field, unlike most buttons, because pictureBox_VolumeUpDown_Click needs it
        /// again after the Load handler has finished.
        /// </summary>
        protected StateCommandButton m_MuteButton;

        /// <summary>
        /// Leaves both callbacks null.
        /// </summary>
        public WND_Setting_M_KeyPad()
        {
            InitializeComponent();
        }

        public WND_Setting_M_KeyPad(Main.ISSUE_COMMAND issue_cmd_cb,
                                    Main.SET_POWER_STATUS_CALLBACK power_status_cb)
        {
            // The callbacks are first read in the Load handler, which fires after construction, so
            // storing them after InitializeComponent is early enough.
            InitializeComponent();
            m_IssueCommandCallback = issue_cmd_cb;
            m_SetPowerStatusCallback = power_status_cb;
        }

        #region INIT_CTRLS_HERE
        /// <summary>
        /// Runs once through the Load event subscribed in InitializeComponent, so every callback
        /// field must already be set by the constructor. Only the two power buttons and the mute
        /// button are kept in variables; the rest are created and not stored here.
        /// </summary>
        protected virtual void WND_M_KeyPad_Load(object sender, EventArgs e)
        {
            // Replaces the Black background set in InitializeComponent, so the control shows as
            // Black in the designer and Transparent at run time.
            BackColor = Color.Transparent;
            // Icon of KeyPad Area
            new CommandButton(pictureBox_KeyPad_Left,
                              Remote.Properties.Resources.kd_left_icon,
                              Remote.Properties.Resources.kd_left_icon_on,
                              Commands.M_KEYPAD_LEFT,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_Right,
                              Remote.Properties.Resources.kd_right_icon,
                              Remote.Properties.Resources.kd_right_icon_on,
                              Commands.M_KEYPAD_RIGHT,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_Up,
                              Remote.Properties.Resources.kd_up_icon,
                              Remote.Properties.Resources.kd_up_icon_on,
                              Commands.M_KEYPAD_UP,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_Down,
                              Remote.Properties.Resources.kd_down_icon,
                              Remote.Properties.Resources.kd_down_icon_on,
                              Commands.M_KEYPAD_DOWN,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_OK,
                              Remote.Properties.Resources.kd_enter_icon,
                              Remote.Properties.Resources.kd_enter_icon_on,
                              Commands.M_KEYPAD_OK,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_Menu,
                              Remote.Properties.Resources.kd_menu,
                              Remote.Properties.Resources.kd_Menu_on,
                              Commands.M_KEYPAD_MENU,
                              m_IssueCommandCallback);


            // The same image is passed as both image arguments, and InitializeComponent sets this
            // box to Visible = false.
            new CommandButton(pictureBox_KeyPad_Input,
                              Remote.Properties.Resources.kd_Input_off,
                              Remote.Properties.Resources.kd_Input_off,
                              Commands.M_KEYPAD_INPUT,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_0,
                              Remote.Properties.Resources.kd_0,
                              Remote.Properties.Resources.kd_0_on,
                              Commands.M_KEYPAD_0,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_1,
                              Remote.Properties.Resources.kd_1,
                              Remote.Properties.Resources.kd_1_on,
                              Commands.M_KEYPAD_1,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_2,
                              Remote.Properties.Resources.kd_2,
                              Remote.Properties.Resources.kd_2_on,
                              Commands.M_KEYPAD_2,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_3,
                              Remote.Properties.Resources.kd_3,
                              Remote.Properties.Resources.kd_3_on,
                              Commands.M_KEYPAD_3,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_4,
                              Remote.Properties.Resources.kd_4,
                              Remote.Properties.Resources.kd_4_on,
                              Commands.M_KEYPAD_4,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_5,
                              Remote.Properties.Resources.kd_5,
                              Remote.Properties.Resources.kd_5_on,
                              Commands.M_KEYPAD_5,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_6,
                              Remote.Properties.Resources.kd_6,
                              Remote.Properties.Resources.kd_6_on,
                              Commands.M_KEYPAD_6,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_7,
                              Remote.Properties.Resources.kd_7,
                              Remote.Properties.Resources.kd_7_on,
                              Commands.M_KEYPAD_7,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_8,
                              Remote.Properties.Resources.kd_8,
                              Remote.Properties.Resources.kd_8_on,
                              Commands.M_KEYPAD_8,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_KeyPad_9,
                              Remote.Properties.Resources.kd_9,
                              Remote.Properties.Resources.kd_9_on,
                              Commands.M_KEYPAD_9,
                              m_IssueCommandCallback);

            // Kept in a local so a power-status callback can be attached once the other buttons
            // exist.
            CommandButton power_on_bt = new CommandButton(pictureBox_PowerOn,
                                                          Remote.Properties.Resources.kd_Power,
                                                          Remote.Properties.Resources.kd_Power_on,
                                                          Commands.M_POWER_ON,
                                                          m_IssueCommandCallback);

            CommandButton power_off_bt = new CommandButton(pictureBox_PowerOff,
                                                           Remote.Properties.Resources.kd_Off,
                                                           Remote.Properties.Resources.kd_Off_on,
                                                           Commands.M_POWER_OFF,
                                                           m_IssueCommandCallback);

            new CommandButton(pictureBox_VolumeDown,
                              Remote.Properties.Resources.kd_Volume_sub,
                              Remote.Properties.Resources.kd_Volume_sub_on,
                              Commands.M_VOLUME_DOWN,
                              m_IssueCommandCallback);

            // One button holds both the mute-on and mute-off commands and one image pair, unlike
            // the single-command buttons.
            m_MuteButton = new StateCommandButton(pictureBox_Mute,
                                                  Remote.Properties.Resources.kd_Volume_off,
                                                  Remote.Properties.Resources.kd_Volume_off_on,
                                                  Commands.M_MUTE_ON,
                                                  Commands.M_MUTE_OFF,
                                                  m_IssueCommandCallback);

            new CommandButton(pictureBox_VolumeUp,
                              Remote.Properties.Resources.kd_Volume_add,
                              Remote.Properties.Resources.kd_Volume_add_on,
                              Commands.M_VOLUME_UP,
                              m_IssueCommandCallback);

            // Callback_Set_On reports true and Callback_Set_Off reports false through the
            // power-status callback.
            power_on_bt.SetCallback(new CommandButton.BUTTON_CALLBACK(Callback_Set_On));
            power_off_bt.SetCallback(new CommandButton.BUTTON_CALLBACK(Callback_Set_Off));

            // The six source buttons fill a 3-by-2 grid: x = 167, 229, 290 and y = 139, 171.
            new CommandButton(pictureBox_VGA,
                              Remote.Properties.Resources.kd_VGA,
                              Remote.Properties.Resources.kd_VGA_on,
                              Commands.M_SET_IS_VGA,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_DVI,
                              Remote.Properties.Resources.kd_DVI,
                              Remote.Properties.Resources.kd_DVI_on,
                              Commands.M_SET_IS_DVI,
                              m_IssueCommandCallback);

            new CommandButton(pictureBox_DP,
                              Remote.Properties.Resources.kd_DP,
                              Remote.Properties.Resources.kd_DP_on,
                              Commands.M_SET_IS_DP,
                              m_IssueCommandCallback);

            new CommandButton(this.pictureBox_HDMI1,
                              Remote.Properties.Resources.kd_HDMI1,
                              Remote.Properties.Resources.kd_HDMI1_on,
                              Commands.M_SET_IS_HDMI1,
                              m_IssueCommandCallback);

            new CommandButton(this.pictureBox_HDMI2,
                              Remote.Properties.Resources.kd_HDMI2,
                              Remote.Properties.Resources.kd_HDMI2_on,
                              Commands.M_SET_IS_HDMI2,
                              m_IssueCommandCallback);

            new CommandButton(this.pictureBox_HDMI3,
                              Remote.Properties.Resources.kd_HDMI3,
                              Remote.Properties.Resources.kd_HDMI3_on,
                              Commands.M_SET_IS_HDMI3,
                              m_IssueCommandCallback);
        }
        #endregion

        protected void Callback_Set_On()
        {
            m_SetPowerStatusCallback(true);
        }

        protected void Callback_Set_Off()
        {
            m_SetPowerStatusCallback(false);
        }

        /// <summary>
        /// Each call replaces the stored manager and resets the six tooltips, so calling it again
        /// with another culture's manager relabels them. Only the input, menu and four arrow boxes
        /// get tooltips; a null rm throws NullReferenceException at the first GetString.
        /// </summary>
        public void SetCurrentLanguage(ResourceManager rm)
        {
            m_ResourceManager = rm;

            toolTip1.SetToolTip(pictureBox_KeyPad_Input, m_ResourceManager.GetString("STR_INPUT_SOURCE"));
            toolTip1.SetToolTip(this.pictureBox_KeyPad_Menu, m_ResourceManager.GetString("STR_MENU"));
            toolTip1.SetToolTip(this.pictureBox_KeyPad_Left, m_ResourceManager.GetString("STR_LEFT"));
            toolTip1.SetToolTip(this.pictureBox_KeyPad_Right, m_ResourceManager.GetString("STR_RIGHT"));
            toolTip1.SetToolTip(this.pictureBox_KeyPad_Up, m_ResourceManager.GetString("STR_UP"));
            toolTip1.SetToolTip(this.pictureBox_KeyPad_Down, m_ResourceManager.GetString("STR_DOWN"));
        }

        /// <summary>
        /// Subscribed in InitializeComponent to the Click of both the VolumeDown and VolumeUp
        /// boxes, so either volume press sets the mute button's state back to RELEASE. m_MuteButton
        /// is only set in the Load handler.
        /// </summary>
        protected void pictureBox_VolumeUpDown_Click(object sender, EventArgs e)
        {
            m_MuteButton.SetState(StateCommandButton.SCB_STATE.RELEASE);
        }

        /// <summary>
        /// toolTip1 was created with components as its container, so disposing components also
        /// disposes the tooltip. The child picture boxes and labels are disposed through Controls
        /// by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region CTRL_DECLARATION
        /// <summary>
        /// Container that owns toolTip1.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent sets its delays: 500 ms before showing, 10000 ms visible and 100 ms
        /// between tips.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// The digits are 37-by-32 boxes in two rows: 1–5 at y = 75 and 6, 7, 8, 9, 0 at y = 107,
        /// starting from x = 167.
        /// </summary>
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_1;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_2;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_3;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_4;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_5;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_0;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_9;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_8;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_7;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_6;

        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_Menu;

        // Icon of KeyPad Area
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_Left;
        /// <summary>
        /// The arrows and OK form the edges and centre of a 3-by-3 grid of 43-pixel cells at x =
        /// 352, 395, 438 and y = 75, 118, 161; for example OK sits at (395, 118), one cell right of
        /// Left.
        /// </summary>
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_Up;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_OK;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_Down;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_Right;
        protected System.Windows.Forms.PictureBox pictureBox_KeyPad_Input;

        /// <summary>
        /// These boxes fill the four corner cells of the arrow grid with fixed images and are never
        /// wrapped in a button.
        /// </summary>
        protected System.Windows.Forms.PictureBox pictureBox3;
        protected System.Windows.Forms.PictureBox pictureBox4;
        protected System.Windows.Forms.PictureBox pictureBox5;
        protected System.Windows.Forms.PictureBox pictureBox6;

        // CTRLs of PowerOn/Off, Volume
        protected System.Windows.Forms.PictureBox pictureBox_PowerOn;
        /// <summary>
        /// Power off sits at x = 65, next to power on at x = 15; the volume row below it at y = 139
        /// runs down, mute, up at x = 15, 65, 115.
        /// </summary>
        protected System.Windows.Forms.PictureBox pictureBox_PowerOff;
        protected System.Windows.Forms.PictureBox pictureBox_VolumeDown;
        protected System.Windows.Forms.PictureBox pictureBox_Mute;
        protected System.Windows.Forms.PictureBox pictureBox_VolumeUp;

        // CTRLs of Source
        protected System.Windows.Forms.PictureBox pictureBox_VGA;
        /// <summary>
        /// DP and HDMI3 are 61 wide rather than 62, starting at x = 290.
        /// </summary>
        protected System.Windows.Forms.PictureBox pictureBox_DVI;
        protected System.Windows.Forms.PictureBox pictureBox_DP;
        protected System.Windows.Forms.PictureBox pictureBox_HDMI1;
        protected System.Windows.Forms.PictureBox pictureBox_HDMI2;
        protected System.Windows.Forms.PictureBox pictureBox_HDMI3;

        // Long Seperator
        protected System.Windows.Forms.Label label3;

        /// <summary>
        /// Vertical 2-by-128 line at x = 350, running from y = 75 to 203 between the digit and
        /// source area and the arrow grid.
        /// </summary>
        protected System.Windows.Forms.Label label5;

        /// <summary>
        /// Horizontal 470-wide line at (13, 73), along the top edge of the button area.
        /// </summary>
        protected System.Windows.Forms.Label label6;

        // Border
        protected System.Windows.Forms.Label label7;
        /// <summary>
        /// Right border at x = 481; label7 at x = 13 is the left border, and each is 128 high.
        /// </summary>
        protected System.Windows.Forms.Label label8;

        /// <summary>
        /// Bottom 470-wide line at y = 203, where the 128-high vertical lines end (75 + 128).
        /// </summary>
        protected System.Windows.Forms.Label label9;
        #endregion

        /// <summary>
        /// Each PictureBox is bracketed by BeginInit and EndInit, and layout is suspended while
        /// properties are set, then resumed once at the end. AutoScaleMode None keeps every
        /// location and the 541-by-280 size in fixed pixels. The box coordinates here must match
        /// the grids described on the fields, because each box is AutoSize and fills its cell with
        /// no gap.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox_KeyPad_Left = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_Up = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_OK = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_Down = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_Right = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_Input = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_Menu = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_9 = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_8 = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeyPad_6 = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_PowerOn = new System.Windows.Forms.PictureBox();
            this.pictureBox_PowerOff = new System.Windows.Forms.PictureBox();
            this.pictureBox_VolumeDown = new System.Windows.Forms.PictureBox();
            this.pictureBox_Mute = new System.Windows.Forms.PictureBox();
            this.pictureBox_VolumeUp = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox_VGA = new System.Windows.Forms.PictureBox();
            this.pictureBox_DVI = new System.Windows.Forms.PictureBox();
            this.pictureBox_DP = new System.Windows.Forms.PictureBox();
            this.pictureBox_HDMI1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_HDMI2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_HDMI3 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_OK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VolumeDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Mute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VolumeUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI3)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_KeyPad_Left
            // 
            this.pictureBox_KeyPad_Left.Image = global::Remote.Properties.Resources.kd_left_icon;
            this.pictureBox_KeyPad_Left.Location = new System.Drawing.Point(352, 118);
            this.pictureBox_KeyPad_Left.Name = "pictureBox_KeyPad_Left";
            this.pictureBox_KeyPad_Left.Size = new System.Drawing.Size(43, 43);
            this.pictureBox_KeyPad_Left.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_Left.TabIndex = 0;
            this.pictureBox_KeyPad_Left.TabStop = false;
            // 
            // pictureBox_KeyPad_Up
            // 
            this.pictureBox_KeyPad_Up.Image = global::Remote.Properties.Resources.kd_up_icon;
            this.pictureBox_KeyPad_Up.Location = new System.Drawing.Point(395, 75);
            this.pictureBox_KeyPad_Up.Name = "pictureBox_KeyPad_Up";
            this.pictureBox_KeyPad_Up.Size = new System.Drawing.Size(43, 43);
            this.pictureBox_KeyPad_Up.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_Up.TabIndex = 1;
            this.pictureBox_KeyPad_Up.TabStop = false;
            // 
            // pictureBox_KeyPad_OK
            // 
            this.pictureBox_KeyPad_OK.Image = global::Remote.Properties.Resources.kd_enter_icon;
            this.pictureBox_KeyPad_OK.Location = new System.Drawing.Point(395, 118);
            this.pictureBox_KeyPad_OK.Name = "pictureBox_KeyPad_OK";
            this.pictureBox_KeyPad_OK.Size = new System.Drawing.Size(43, 43);
            this.pictureBox_KeyPad_OK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_OK.TabIndex = 2;
            this.pictureBox_KeyPad_OK.TabStop = false;
            // 
            // pictureBox_KeyPad_Down
            // 
            this.pictureBox_KeyPad_Down.Image = global::Remote.Properties.Resources.kd_down_icon;
            this.pictureBox_KeyPad_Down.Location = new System.Drawing.Point(395, 161);
            this.pictureBox_KeyPad_Down.Name = "pictureBox_KeyPad_Down";
            this.pictureBox_KeyPad_Down.Size = new System.Drawing.Size(43, 43);
            this.pictureBox_KeyPad_Down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_Down.TabIndex = 3;
            this.pictureBox_KeyPad_Down.TabStop = false;
            // 
            // pictureBox_KeyPad_Right
            // 
            this.pictureBox_KeyPad_Right.Image = global::Remote.Properties.Resources.kd_right_icon;
            this.pictureBox_KeyPad_Right.Location = new System.Drawing.Point(438, 118);
            this.pictureBox_KeyPad_Right.Name = "pictureBox_KeyPad_Right";
            this.pictureBox_KeyPad_Right.Size = new System.Drawing.Size(43, 43);
            this.pictureBox_KeyPad_Right.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_Right.TabIndex = 4;
            this.pictureBox_KeyPad_Right.TabStop = false;
            // 
            // pictureBox_KeyPad_Input
            // 
            this.pictureBox_KeyPad_Input.Image = global::Remote.Properties.Resources.kd_Input_off;
            this.pictureBox_KeyPad_Input.Location = new System.Drawing.Point(41, 242);
            this.pictureBox_KeyPad_Input.Name = "pictureBox_KeyPad_Input";
            this.pictureBox_KeyPad_Input.Size = new System.Drawing.Size(24, 19);
            this.pictureBox_KeyPad_Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_Input.TabIndex = 5;
            this.pictureBox_KeyPad_Input.TabStop = false;
            this.pictureBox_KeyPad_Input.Visible = false;
            // 
            // pictureBox_KeyPad_Menu
            // 
            this.pictureBox_KeyPad_Menu.Image = global::Remote.Properties.Resources.kd_menu;
            this.pictureBox_KeyPad_Menu.Location = new System.Drawing.Point(115, 75);
            this.pictureBox_KeyPad_Menu.Name = "pictureBox_KeyPad_Menu";
            this.pictureBox_KeyPad_Menu.Size = new System.Drawing.Size(50, 64);
            this.pictureBox_KeyPad_Menu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_Menu.TabIndex = 6;
            this.pictureBox_KeyPad_Menu.TabStop = false;
            // 
            // pictureBox_KeyPad_1
            // 
            this.pictureBox_KeyPad_1.Image = global::Remote.Properties.Resources.kd_1;
            this.pictureBox_KeyPad_1.Location = new System.Drawing.Point(167, 75);
            this.pictureBox_KeyPad_1.Name = "pictureBox_KeyPad_1";
            this.pictureBox_KeyPad_1.Size = new System.Drawing.Size(37, 32);
            this.pictureBox_KeyPad_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_1.TabIndex = 7;
            this.pictureBox_KeyPad_1.TabStop = false;
            // 
            // pictureBox_KeyPad_2
            // 
            this.pictureBox_KeyPad_2.Image = global::Remote.Properties.Resources.kd_2;
            this.pictureBox_KeyPad_2.Location = new System.Drawing.Point(204, 75);
            this.pictureBox_KeyPad_2.Name = "pictureBox_KeyPad_2";
            this.pictureBox_KeyPad_2.Size = new System.Drawing.Size(37, 32);
            this.pictureBox_KeyPad_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_2.TabIndex = 8;
            this.pictureBox_KeyPad_2.TabStop = false;
            // 
            // pictureBox_KeyPad_3
            // 
            this.pictureBox_KeyPad_3.Image = global::Remote.Properties.Resources.kd_3;
            this.pictureBox_KeyPad_3.Location = new System.Drawing.Point(239, 75);
            this.pictureBox_KeyPad_3.Name = "pictureBox_KeyPad_3";
            this.pictureBox_KeyPad_3.Size = new System.Drawing.Size(37, 32);
            this.pictureBox_KeyPad_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_3.TabIndex = 9;
            this.pictureBox_KeyPad_3.TabStop = false;
            // 
            // pictureBox_KeyPad_4
            // 
            this.pictureBox_KeyPad_4.Image = global::Remote.Properties.Resources.kd_4;
            this.pictureBox_KeyPad_4.Location = new System.Drawing.Point(276, 75);
            this.pictureBox_KeyPad_4.Name = "pictureBox_KeyPad_4";
            this.pictureBox_KeyPad_4.Size = new System.Drawing.Size(37, 32);
            this.pictureBox_KeyPad_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_4.TabIndex = 10;
            this.pictureBox_KeyPad_4.TabStop = false;
            // 
            // pictureBox_KeyPad_5
            // 
            this.pictureBox_KeyPad_5.Image = global::Remote.Properties.Resources.kd_5;
            this.pictureBox_KeyPad_5.Location = new System.Drawing.Point(313, 75);
            this.pictureBox_KeyPad_5.Name = "pictureBox_KeyPad_5";
            this.pictureBox_KeyPad_5.Size = new System.Drawing.Size(37, 32);
            this.pictureBox_KeyPad_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_5.TabIndex = 11;
            this.pictureBox_KeyPad_5.TabStop = false;
            // 
            // pictureBox_KeyPad_0
            // 
            this.pictureBox_KeyPad_0.Image = global::Remote.Properties.Resources.kd_0;
            this.pictureBox_KeyPad_0.Location = new System.Drawing.Point(313, 107);
            this.pictureBox_KeyPad_0.Name = "pictureBox_KeyPad_0";
            this.pictureBox_KeyPad_0.Size = new System.Drawing.Size(37, 32);
            this.pictureBox_KeyPad_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_0.TabIndex = 16;
            this.pictureBox_KeyPad_0.TabStop = false;
            // 
            // pictureBox_KeyPad_9
            // 
            this.pictureBox_KeyPad_9.Image = global::Remote.Properties.Resources.kd_9;
            this.pictureBox_KeyPad_9.Location = new System.Drawing.Point(276, 107);
            this.pictureBox_KeyPad_9.Name = "pictureBox_KeyPad_9";
            this.pictureBox_KeyPad_9.Size = new System.Drawing.Size(37, 32);
            this.pictureBox_KeyPad_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_9.TabIndex = 15;
            this.pictureBox_KeyPad_9.TabStop = false;
            // 
            // pictureBox_KeyPad_8
            // 
            this.pictureBox_KeyPad_8.Image = global::Remote.Properties.Resources.kd_8;
            this.pictureBox_KeyPad_8.Location = new System.Drawing.Point(239, 107);
            this.pictureBox_KeyPad_8.Name = "pictureBox_KeyPad_8";
            this.pictureBox_KeyPad_8.Size = new System.Drawing.Size(37, 32);
            this.pictureBox_KeyPad_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_8.TabIndex = 14;
            this.pictureBox_KeyPad_8.TabStop = false;
            // 
            // pictureBox_KeyPad_7
            // 
            this.pictureBox_KeyPad_7.Image = global::Remote.Properties.Resources.kd_7;
            this.pictureBox_KeyPad_7.Location = new System.Drawing.Point(204, 107);
            this.pictureBox_KeyPad_7.Name = "pictureBox_KeyPad_7";
            this.pictureBox_KeyPad_7.Size = new System.Drawing.Size(37, 32);
            this.pictureBox_KeyPad_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_7.TabIndex = 13;
            this.pictureBox_KeyPad_7.TabStop = false;
            // 
            // pictureBox_KeyPad_6
            // 
            this.pictureBox_KeyPad_6.Image = global::Remote.Properties.Resources.kd_6;
            this.pictureBox_KeyPad_6.Location = new System.Drawing.Point(167, 107);
            this.pictureBox_KeyPad_6.Name = "pictureBox_KeyPad_6";
            this.pictureBox_KeyPad_6.Size = new System.Drawing.Size(37, 32);
            this.pictureBox_KeyPad_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad_6.TabIndex = 12;
            this.pictureBox_KeyPad_6.TabStop = false;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Remote.Properties.Resources.kd_x_left_up;
            this.pictureBox3.Location = new System.Drawing.Point(352, 75);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(43, 43);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 37;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Remote.Properties.Resources.kd_x_right_up;
            this.pictureBox4.Location = new System.Drawing.Point(438, 75);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(43, 43);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 38;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Remote.Properties.Resources.kd_x_left_down;
            this.pictureBox5.Location = new System.Drawing.Point(352, 161);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(43, 43);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 39;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Remote.Properties.Resources.kd_x_right_down;
            this.pictureBox6.Location = new System.Drawing.Point(438, 161);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(43, 43);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 40;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox_PowerOn
            // 
            this.pictureBox_PowerOn.Image = global::Remote.Properties.Resources.kd_Power;
            this.pictureBox_PowerOn.Location = new System.Drawing.Point(15, 75);
            this.pictureBox_PowerOn.Name = "pictureBox_PowerOn";
            this.pictureBox_PowerOn.Size = new System.Drawing.Size(50, 64);
            this.pictureBox_PowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_PowerOn.TabIndex = 41;
            this.pictureBox_PowerOn.TabStop = false;
            // 
            // pictureBox_PowerOff
            // 
            this.pictureBox_PowerOff.Image = global::Remote.Properties.Resources.kd_Off;
            this.pictureBox_PowerOff.Location = new System.Drawing.Point(65, 75);
            this.pictureBox_PowerOff.Name = "pictureBox_PowerOff";
            this.pictureBox_PowerOff.Size = new System.Drawing.Size(50, 64);
            this.pictureBox_PowerOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_PowerOff.TabIndex = 42;
            this.pictureBox_PowerOff.TabStop = false;
            // 
            // pictureBox_VolumeDown
            // 
            this.pictureBox_VolumeDown.Image = global::Remote.Properties.Resources.kd_Volume_sub;
            this.pictureBox_VolumeDown.Location = new System.Drawing.Point(15, 139);
            this.pictureBox_VolumeDown.Name = "pictureBox_VolumeDown";
            this.pictureBox_VolumeDown.Size = new System.Drawing.Size(50, 64);
            this.pictureBox_VolumeDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_VolumeDown.TabIndex = 43;
            this.pictureBox_VolumeDown.TabStop = false;
            this.pictureBox_VolumeDown.Click += new System.EventHandler(this.pictureBox_VolumeUpDown_Click);
            // 
            // pictureBox_Mute
            // 
            this.pictureBox_Mute.Image = global::Remote.Properties.Resources.kd_Volume_off;
            this.pictureBox_Mute.Location = new System.Drawing.Point(65, 139);
            this.pictureBox_Mute.Name = "pictureBox_Mute";
            this.pictureBox_Mute.Size = new System.Drawing.Size(50, 64);
            this.pictureBox_Mute.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Mute.TabIndex = 44;
            this.pictureBox_Mute.TabStop = false;
            // 
            // pictureBox_VolumeUp
            // 
            this.pictureBox_VolumeUp.Image = global::Remote.Properties.Resources.kd_Volume_add;
            this.pictureBox_VolumeUp.Location = new System.Drawing.Point(115, 139);
            this.pictureBox_VolumeUp.Name = "pictureBox_VolumeUp";
            this.pictureBox_VolumeUp.Size = new System.Drawing.Size(50, 64);
            this.pictureBox_VolumeUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_VolumeUp.TabIndex = 45;
            this.pictureBox_VolumeUp.TabStop = false;
            this.pictureBox_VolumeUp.Click += new System.EventHandler(this.pictureBox_VolumeUpDown_Click);
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(165, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(2, 128);
            this.label3.TabIndex = 46;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(350, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(2, 128);
            this.label5.TabIndex = 47;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(13, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(470, 2);
            this.label6.TabIndex = 48;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(13, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(2, 128);
            this.label7.TabIndex = 49;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(481, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(2, 128);
            this.label8.TabIndex = 50;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(13, 203);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(470, 2);
            this.label9.TabIndex = 51;
            // 
            // pictureBox_VGA
            // 
            this.pictureBox_VGA.Image = global::Remote.Properties.Resources.kd_VGA;
            this.pictureBox_VGA.Location = new System.Drawing.Point(167, 139);
            this.pictureBox_VGA.Name = "pictureBox_VGA";
            this.pictureBox_VGA.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_VGA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_VGA.TabIndex = 52;
            this.pictureBox_VGA.TabStop = false;
            // 
            // pictureBox_DVI
            // 
            this.pictureBox_DVI.Image = global::Remote.Properties.Resources.kd_DVI;
            this.pictureBox_DVI.Location = new System.Drawing.Point(229, 139);
            this.pictureBox_DVI.Name = "pictureBox_DVI";
            this.pictureBox_DVI.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_DVI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_DVI.TabIndex = 53;
            this.pictureBox_DVI.TabStop = false;
            // 
            // pictureBox_DP
            // 
            this.pictureBox_DP.Image = global::Remote.Properties.Resources.kd_DP;
            this.pictureBox_DP.Location = new System.Drawing.Point(290, 139);
            this.pictureBox_DP.Name = "pictureBox_DP";
            this.pictureBox_DP.Size = new System.Drawing.Size(61, 32);
            this.pictureBox_DP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_DP.TabIndex = 54;
            this.pictureBox_DP.TabStop = false;
            // 
            // pictureBox_HDMI1
            // 
            this.pictureBox_HDMI1.Image = global::Remote.Properties.Resources.kd_HDMI1;
            this.pictureBox_HDMI1.Location = new System.Drawing.Point(167, 171);
            this.pictureBox_HDMI1.Name = "pictureBox_HDMI1";
            this.pictureBox_HDMI1.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_HDMI1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_HDMI1.TabIndex = 55;
            this.pictureBox_HDMI1.TabStop = false;
            // 
            // pictureBox_HDMI2
            // 
            this.pictureBox_HDMI2.Image = global::Remote.Properties.Resources.kd_HDMI2;
            this.pictureBox_HDMI2.Location = new System.Drawing.Point(229, 171);
            this.pictureBox_HDMI2.Name = "pictureBox_HDMI2";
            this.pictureBox_HDMI2.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_HDMI2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_HDMI2.TabIndex = 56;
            this.pictureBox_HDMI2.TabStop = false;
            // 
            // pictureBox_HDMI3
            // 
            this.pictureBox_HDMI3.Image = global::Remote.Properties.Resources.kd_HDMI3;
            this.pictureBox_HDMI3.Location = new System.Drawing.Point(290, 171);
            this.pictureBox_HDMI3.Name = "pictureBox_HDMI3";
            this.pictureBox_HDMI3.Size = new System.Drawing.Size(61, 32);
            this.pictureBox_HDMI3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_HDMI3.TabIndex = 57;
            this.pictureBox_HDMI3.TabStop = false;
            // 
            // WND_Setting_M_KeyPad
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBox_HDMI3);
            this.Controls.Add(this.pictureBox_HDMI2);
            this.Controls.Add(this.pictureBox_HDMI1);
            this.Controls.Add(this.pictureBox_DP);
            this.Controls.Add(this.pictureBox_DVI);
            this.Controls.Add(this.pictureBox_VGA);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBox_VolumeUp);
            this.Controls.Add(this.pictureBox_Mute);
            this.Controls.Add(this.pictureBox_VolumeDown);
            this.Controls.Add(this.pictureBox_PowerOff);
            this.Controls.Add(this.pictureBox_PowerOn);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox_KeyPad_0);
            this.Controls.Add(this.pictureBox_KeyPad_9);
            this.Controls.Add(this.pictureBox_KeyPad_8);
            this.Controls.Add(this.pictureBox_KeyPad_7);
            this.Controls.Add(this.pictureBox_KeyPad_6);
            this.Controls.Add(this.pictureBox_KeyPad_5);
            this.Controls.Add(this.pictureBox_KeyPad_4);
            this.Controls.Add(this.pictureBox_KeyPad_3);
            this.Controls.Add(this.pictureBox_KeyPad_2);
            this.Controls.Add(this.pictureBox_KeyPad_1);
            this.Controls.Add(this.pictureBox_KeyPad_Menu);
            this.Controls.Add(this.pictureBox_KeyPad_Input);
            this.Controls.Add(this.pictureBox_KeyPad_Right);
            this.Controls.Add(this.pictureBox_KeyPad_Down);
            this.Controls.Add(this.pictureBox_KeyPad_OK);
            this.Controls.Add(this.pictureBox_KeyPad_Up);
            this.Controls.Add(this.pictureBox_KeyPad_Left);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(40, 120);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WND_Setting_M_KeyPad";
            this.Size = new System.Drawing.Size(541, 280);
            this.Load += new System.EventHandler(this.WND_M_KeyPad_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_OK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VolumeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Mute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VolumeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
