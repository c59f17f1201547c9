/*
 * Builds the Pro9 keypad page on top of the shared keypad control. The constructor lets the base
 * create its controls, then InitializeComponent hides the inherited digit, menu, volume and other
 * keys, moves the rest into a new grid and adds the Pro9-only images. When the control loads, the
 * overridden handler binds each image to a command. Plain keys send one fixed command, while
 * stepping keys get a getter, a setter, a range, a step and a wrap flag. Both power keys also get
 * an extra callback once they exist.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using static Remote.Main;

namespace Remote {
	/// <summary>
	/// Keypad page of the Pro9 projector. Its protocol has absolute setters only, so the keys
	/// that step a value read it, step it and write it back.
	/// </summary>
	public class WND_Setting_P9_KeyPad : WND_Setting_M_KeyPad
	{
		#region Methods...

		/// <summary>
		/// A keystone field holds a sign and two digits.
		/// </summary>
		private const int P9_MIN_KEYSTONE = -99;
		/// <summary>
		/// The Up, Down, Left and Right keys pass this pair as their range, so all four keystone
		/// keys share the span -99 to 99.
		/// </summary>
		private const int P9_MAX_KEYSTONE = 99;
		/// <summary>
		/// Display mode, scaling and ECO mode are one-digit fields.
		/// </summary>
		private const int P9_MIN_DIGIT = 0;
		/// <summary>
		/// The picture mode, scaling and ECO keys pass this pair as their range, so each of them
		/// works within 0 to 9.
		/// </summary>
		private const int P9_MAX_DIGIT = 9;

		/// <summary>
		/// Both callbacks are handed to the base class, as the P keypad does.
		/// </summary>
		public WND_Setting_P9_KeyPad(ISSUE_COMMAND issue_cmd_cb, SET_POWER_STATUS_CALLBACK power_status_cb)
			: base(issue_cmd_cb, power_status_cb)
		{
			// The base constructor runs first, so the inherited controls already exist when
			// InitializeComponent moves or hides them here.
			InitializeComponent();
		}

		/// <summary>
		/// This override replaces the base Load setup, so none of the display commands stays
		/// bound. The keystone cells and blanks are plain images without a command.
		/// </summary>
		protected override void WND_M_KeyPad_Load(object sender, EventArgs e) {
			// A transparent background lets whatever lies behind the control show around the image
			// grid.
			BackColor = Color.Transparent;

			// The two power buttons are kept in locals because each needs a callback attached
			// after construction. The other buttons are built and not referenced again in this
			// method.
			CommandButton btn_setOn;
			btn_setOn = new CommandButton(pictureBox_PowerOn, Remote.Properties.Resources.kp9_Power, Remote.Properties.Resources.kp9_Power_on, Commands.P9_POWER_ON, m_IssueCommandCallback);
			CommandButton btn_setOff;
			btn_setOff = new CommandButton(pictureBox_PowerOff, Remote.Properties.Resources.kp9_PowerOff, Remote.Properties.Resources.kp9_PowerOff_on, Commands.P9_POWER_OFF, m_IssueCommandCallback);
			// Plain keys take a normal image, a pressed image, one fixed command and the shared
			// issue callback that sends it.
			new CommandButton(pictureBox_AutoSync, Remote.Properties.Resources.kp9_AUTO_SYNC, Remote.Properties.Resources.kp9_AUTO_SYNC_on, Commands.P9_AUTO_SYNC, m_IssueCommandCallback);
			new CommandButton(pictureBox_FreezeOn, Remote.Properties.Resources.kp9_FreezeOn, Remote.Properties.Resources.kp9_FreezeOn_on, Commands.P9_FREEZE_ON, m_IssueCommandCallback);
			new CommandButton(pictureBox_FreezeOff, Remote.Properties.Resources.kp9_FreezeOff, Remote.Properties.Resources.kp9_FreezeOff_on, Commands.P9_FREEZE_OFF, m_IssueCommandCallback);

			// The source keys from VGA down to DP are inherited from the base page and only
			// repositioned by InitializeComponent. HDBT is declared here.
			new CommandButton(pictureBox_VGA, Remote.Properties.Resources.kp9_VGA_1, Remote.Properties.Resources.kp9_VGA_1_on, Commands.P9_SET_IS_VGA, m_IssueCommandCallback);
			new CommandButton(pictureBox_VGA2, Remote.Properties.Resources.kp9_VGA_2, Remote.Properties.Resources.kp9_VGA_2_on, Commands.P9_SET_IS_VGA2, m_IssueCommandCallback);
			new CommandButton(pictureBox_DVI, Remote.Properties.Resources.kp9_DVI, Remote.Properties.Resources.kp9_DVI_on, Commands.P9_SET_IS_DVI, m_IssueCommandCallback);
			new CommandButton(pictureBox_Video, Remote.Properties.Resources.kp9_Video, Remote.Properties.Resources.kp9_Video_on, Commands.P9_SET_IS_VIDEO, m_IssueCommandCallback);
			new CommandButton(pictureBox_S_Video, Remote.Properties.Resources.kp9_S_Video, Remote.Properties.Resources.kp9_S_Video_on, Commands.P9_SET_IS_SVIDEO, m_IssueCommandCallback);
			new CommandButton(pictureBox_HDMI1, Remote.Properties.Resources.kp9_HDMI_1, Remote.Properties.Resources.kp9_HDMI_1_on, Commands.P9_SET_IS_HDMI, m_IssueCommandCallback);
			new CommandButton(pictureBox_HDMI2, Remote.Properties.Resources.kp9_HDMI_2, Remote.Properties.Resources.kp9_HDMI_2_on, Commands.P9_SET_IS_HDMI2, m_IssueCommandCallback);
			new CommandButton(pictureBox_BNC, Remote.Properties.Resources.kp9_BNC, Remote.Properties.Resources.kp9_BNC_on, Commands.P9_SET_IS_BNC, m_IssueCommandCallback);
			new CommandButton(pictureBox_YPbPr, Remote.Properties.Resources.kp9_YPbPr, Remote.Properties.Resources.kp9_YPbPr_on, Commands.P9_SET_IS_YPBPR, m_IssueCommandCallback);
			new CommandButton(pictureBox_DP, Remote.Properties.Resources.kp9_DP, Remote.Properties.Resources.kp9_DP_on, Commands.P9_SET_IS_DP, m_IssueCommandCallback);
			new CommandButton(pictureBox_HDBT, Remote.Properties.Resources.kp9_HDBT, Remote.Properties.Resources.kp9_HDBT_on, Commands.P9_SET_IS_HDBP, m_IssueCommandCallback);

			// Keystone keys step the value one at a time and stop at the ends of the field.
			new RASW_CommandButton(pictureBox_KeyPad_Up, Remote.Properties.Resources.kp9_Up, Remote.Properties.Resources.kp9_Up_on, P9_MIN_KEYSTONE, P9_MAX_KEYSTONE, 1, RASW_CommandButton.IS_VALUE_CIRCLE.NO, Commands.P9_GET_KEYSTONE_V, Commands.P9_SET_KEYSTONE_V, m_IssueCommandCallback);
			// Down reads and writes the same vertical keystone pair as Up, with step -1 instead of
			// +1. For example, a value of 5 becomes 6 after Up and 4 after Down.
			new RASW_CommandButton(pictureBox_KeyPad_Down, Remote.Properties.Resources.kp9_down, Remote.Properties.Resources.kp9_down_on, P9_MIN_KEYSTONE, P9_MAX_KEYSTONE, -1, RASW_CommandButton.IS_VALUE_CIRCLE.NO, Commands.P9_GET_KEYSTONE_V, Commands.P9_SET_KEYSTONE_V, m_IssueCommandCallback);
			// Left and Right share the horizontal getter and setter, stepping -1 and +1.
			new RASW_CommandButton(pictureBox_KeyPad_Left, Remote.Properties.Resources.kp9_Left, Remote.Properties.Resources.kp9_Left_on, P9_MIN_KEYSTONE, P9_MAX_KEYSTONE, -1, RASW_CommandButton.IS_VALUE_CIRCLE.NO, Commands.P9_GET_KEYSTONE_H, Commands.P9_SET_KEYSTONE_H, m_IssueCommandCallback);
			new RASW_CommandButton(pictureBox_KeyPad_Right, Remote.Properties.Resources.kp9_right, Remote.Properties.Resources.kp9_right_on, P9_MIN_KEYSTONE, P9_MAX_KEYSTONE, 1, RASW_CommandButton.IS_VALUE_CIRCLE.NO, Commands.P9_GET_KEYSTONE_H, Commands.P9_SET_KEYSTONE_H, m_IssueCommandCallback);

			// Mode keys step to the next value and wrap around.
			new RASW_CommandButton(pictureBox_PictureMode, Remote.Properties.Resources.kp9_PictureMode, Remote.Properties.Resources.kp9_PictureMode_on, P9_MIN_DIGIT, P9_MAX_DIGIT, 1, RASW_CommandButton.IS_VALUE_CIRCLE.YES, Commands.P9_GET_DISP_MODE, Commands.P9_SET_DISP_MODE, m_IssueCommandCallback);
			// The scaling key steps +1 through 0 to 9 with wrap enabled, so the step after 9
			// returns to the start of the range.
			new RASW_CommandButton(pictureBox_AspectRatio, Remote.Properties.Resources.kp9_AspectRatio, Remote.Properties.Resources.kp9_AspectRatio_on, P9_MIN_DIGIT, P9_MAX_DIGIT, 1, RASW_CommandButton.IS_VALUE_CIRCLE.YES, Commands.P9_GET_SCALING, Commands.P9_SET_SCALING, m_IssueCommandCallback);
			new RASW_CommandButton(pictureBox_EcoMode, Remote.Properties.Resources.kp9_ECO_Mode, Remote.Properties.Resources.kp9_ECO_Mode_on, P9_MIN_DIGIT, P9_MAX_DIGIT, 1, RASW_CommandButton.IS_VALUE_CIRCLE.YES, Commands.P9_GET_ECO_MODE, Commands.P9_SET_ECO_MODE, m_IssueCommandCallback);
			// The upper bound comes from the size of the lamp mode list rather than a constant. A
			// list of 4 entries gives the range 0 to 3, so a press at 3 wraps back to 0.
			new RASW_CommandButton(pictureBox_LampMode, Remote.Properties.Resources.kp9_LAMPMode, Remote.Properties.Resources.kp9_LAMPMode_on, 0, Commands.P9_LAMP_MODE_INDEX.Count - 1, 1, RASW_CommandButton.IS_VALUE_CIRCLE.YES, Commands.P9_GET_ECO_MODE, Commands.P9_LAMP_MODE, m_IssueCommandCallback);

			// These callbacks run alongside the power commands, which is why btn_setOn and
			// btn_setOff had to be kept.
			btn_setOn.SetCallback(Callback_Set_On);
			btn_setOff.SetCallback(Callback_Set_Off);
		}

		#endregion Methods...

		#region Windows Form Designer generated code

		/// <summary>
		/// Stays null unless something assigns it, and Dispose skips it in that case.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// These twenty images exist only on this page. The keypad keys and labels come from the
		/// base control.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_FreezeOn;
		private System.Windows.Forms.PictureBox pictureBox_FreezeOff;
		private System.Windows.Forms.PictureBox pictureBox_AutoSync;
		private System.Windows.Forms.PictureBox pictureBox_EcoMode;
		private System.Windows.Forms.PictureBox pictureBox_LampMode;
		/// <summary>
		/// The blank right and blank middle images fill empty grid cells and get no command in the
		/// load handler.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_BlankRight;
		private System.Windows.Forms.PictureBox pictureBox_HDBT;
		private System.Windows.Forms.PictureBox pictureBox_BlankMiddle;
		private System.Windows.Forms.PictureBox pictureBox_PictureMode;
		private System.Windows.Forms.PictureBox pictureBox_AspectRatio;
		/// <summary>
		/// The four corner cells and the centre keystone image surround the arrow keys as plain
		/// pictures. They are placed in the same 62 by 53 grid as the arrows.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_KeystoneLeftUp;
		private System.Windows.Forms.PictureBox pictureBox_KeystoneRightUp;
		private System.Windows.Forms.PictureBox pictureBox_Keystone;
		private System.Windows.Forms.PictureBox pictureBox_KeystoneLeftDown;
		private System.Windows.Forms.PictureBox pictureBox_KeystoneRightDown;
		private System.Windows.Forms.PictureBox pictureBox_VGA2;
		private System.Windows.Forms.PictureBox pictureBox_Video;
		private System.Windows.Forms.PictureBox pictureBox_S_Video;
		private System.Windows.Forms.PictureBox pictureBox_BNC;
		private System.Windows.Forms.PictureBox pictureBox_YPbPr;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The check lets Dispose run even when no container was ever created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The base call always runs, so inherited controls are disposed whether or not
			// components exists.
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.pictureBox_FreezeOn = new System.Windows.Forms.PictureBox();
            this.pictureBox_FreezeOff = new System.Windows.Forms.PictureBox();
            this.pictureBox_AutoSync = new System.Windows.Forms.PictureBox();
            this.pictureBox_EcoMode = new System.Windows.Forms.PictureBox();
            this.pictureBox_LampMode = new System.Windows.Forms.PictureBox();
            this.pictureBox_BlankRight = new System.Windows.Forms.PictureBox();
            this.pictureBox_HDBT = new System.Windows.Forms.PictureBox();
            this.pictureBox_BlankMiddle = new System.Windows.Forms.PictureBox();
            this.pictureBox_PictureMode = new System.Windows.Forms.PictureBox();
            this.pictureBox_AspectRatio = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeystoneLeftUp = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeystoneRightUp = new System.Windows.Forms.PictureBox();
            this.pictureBox_Keystone = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeystoneLeftDown = new System.Windows.Forms.PictureBox();
            this.pictureBox_KeystoneRightDown = new System.Windows.Forms.PictureBox();
            this.pictureBox_VGA2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_Video = new System.Windows.Forms.PictureBox();
            this.pictureBox_S_Video = new System.Windows.Forms.PictureBox();
            this.pictureBox_BNC = new System.Windows.Forms.PictureBox();
            this.pictureBox_YPbPr = new System.Windows.Forms.PictureBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_OK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VolumeDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Mute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VolumeUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FreezeOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FreezeOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AutoSync)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EcoMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LampMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BlankRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BlankMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PictureMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AspectRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeystoneLeftUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeystoneRightUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Keystone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeystoneLeftDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeystoneRightDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VGA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Video)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_S_Video)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BNC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YPbPr)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_KeyPad_1
            // 
            this.pictureBox_KeyPad_1.Visible = false;
            // 
            // pictureBox_KeyPad_2
            // 
            this.pictureBox_KeyPad_2.Visible = false;
            // 
            // pictureBox_KeyPad_3
            // 
            this.pictureBox_KeyPad_3.Visible = false;
            // 
            // pictureBox_KeyPad_4
            // 
            this.pictureBox_KeyPad_4.Visible = false;
            // 
            // pictureBox_KeyPad_5
            // 
            this.pictureBox_KeyPad_5.Visible = false;
            // 
            // pictureBox_KeyPad_0
            // 
            this.pictureBox_KeyPad_0.Visible = false;
            // 
            // pictureBox_KeyPad_9
            // 
            this.pictureBox_KeyPad_9.Visible = false;
            // 
            // pictureBox_KeyPad_8
            // 
            this.pictureBox_KeyPad_8.Visible = false;
            // 
            // pictureBox_KeyPad_7
            // 
            this.pictureBox_KeyPad_7.Visible = false;
            // 
            // pictureBox_KeyPad_6
            // 
            this.pictureBox_KeyPad_6.Visible = false;
            // 
            // pictureBox_KeyPad_Menu
            // 
            this.pictureBox_KeyPad_Menu.Visible = false;
            // 
            // pictureBox_KeyPad_OK
            // 
            this.pictureBox_KeyPad_OK.Visible = false;
            // 
            // pictureBox_KeyPad_Input
            // 
            this.pictureBox_KeyPad_Input.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Visible = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Visible = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Visible = false;
            // 
            // pictureBox_VolumeDown
            // 
            this.pictureBox_VolumeDown.Visible = false;
            // 
            // pictureBox_Mute
            // 
            this.pictureBox_Mute.Visible = false;
            // 
            // pictureBox_VolumeUp
            // 
            this.pictureBox_VolumeUp.Visible = false;
            // 
            // pictureBox_HDMI3
            // 
            this.pictureBox_HDMI3.Visible = false;
            // 
            // pictureBox_PowerOn
            // 
            this.pictureBox_PowerOn.Image = global::Remote.Properties.Resources.kp9_Power;
            this.pictureBox_PowerOn.Location = new System.Drawing.Point(51, 61);
            this.pictureBox_PowerOn.Size = new System.Drawing.Size(46, 63);
            // 
            // pictureBox_PowerOff
            // 
            this.pictureBox_PowerOff.Image = global::Remote.Properties.Resources.kp9_PowerOff;
            this.pictureBox_PowerOff.Location = new System.Drawing.Point(97, 61);
            this.pictureBox_PowerOff.Size = new System.Drawing.Size(46, 63);
            // 
            // pictureBox_KeyPad_Up
            // 
            this.pictureBox_KeyPad_Up.Image = global::Remote.Properties.Resources.kp9_Up;
            this.pictureBox_KeyPad_Up.Location = new System.Drawing.Point(299, 61);
            this.pictureBox_KeyPad_Up.Size = new System.Drawing.Size(62, 53);
            // 
            // pictureBox_KeyPad_Left
            // 
            this.pictureBox_KeyPad_Left.Image = global::Remote.Properties.Resources.kp9_Left;
            this.pictureBox_KeyPad_Left.Location = new System.Drawing.Point(237, 114);
            this.pictureBox_KeyPad_Left.Size = new System.Drawing.Size(62, 53);
            // 
            // pictureBox_KeyPad_Right
            // 
            this.pictureBox_KeyPad_Right.Image = global::Remote.Properties.Resources.kp9_right;
            this.pictureBox_KeyPad_Right.Location = new System.Drawing.Point(361, 114);
            this.pictureBox_KeyPad_Right.Size = new System.Drawing.Size(62, 53);
            // 
            // pictureBox_KeyPad_Down
            // 
            this.pictureBox_KeyPad_Down.Image = global::Remote.Properties.Resources.kp9_down;
            this.pictureBox_KeyPad_Down.Location = new System.Drawing.Point(299, 167);
            this.pictureBox_KeyPad_Down.Size = new System.Drawing.Size(62, 53);
            // 
            // pictureBox_DP
            // 
            this.pictureBox_DP.Image = global::Remote.Properties.Resources.kp9_DP;
            this.pictureBox_DP.Location = new System.Drawing.Point(51, 187);
            this.pictureBox_DP.Size = new System.Drawing.Size(61, 63);
            // 
            // pictureBox_VGA
            // 
            this.pictureBox_VGA.Image = global::Remote.Properties.Resources.kp9_VGA_1;
            this.pictureBox_VGA.Location = new System.Drawing.Point(237, 219);
            this.pictureBox_VGA.Size = new System.Drawing.Size(62, 31);
            // 
            // pictureBox_DVI
            // 
            this.pictureBox_DVI.Image = global::Remote.Properties.Resources.kp9_DVI;
            this.pictureBox_DVI.Location = new System.Drawing.Point(361, 219);
            this.pictureBox_DVI.Size = new System.Drawing.Size(62, 31);
            // 
            // pictureBox_HDMI1
            // 
            this.pictureBox_HDMI1.Image = global::Remote.Properties.Resources.kp9_HDMI_1;
            this.pictureBox_HDMI1.Location = new System.Drawing.Point(237, 281);
            this.pictureBox_HDMI1.Size = new System.Drawing.Size(62, 32);
            // 
            // pictureBox_HDMI2
            // 
            this.pictureBox_HDMI2.Image = global::Remote.Properties.Resources.kp9_HDMI_2;
            this.pictureBox_HDMI2.Location = new System.Drawing.Point(361, 250);
            this.pictureBox_HDMI2.Size = new System.Drawing.Size(62, 31);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(49, 61);
            this.label3.Size = new System.Drawing.Size(2, 254);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(235, 61);
            this.label5.Size = new System.Drawing.Size(2, 254);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(49, 59);
            this.label6.Size = new System.Drawing.Size(375, 2);
            // 
            // label7
            // 
            this.label7.Visible = false;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(422, 61);
            this.label8.Size = new System.Drawing.Size(2, 254);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(49, 313);
            this.label9.Size = new System.Drawing.Size(375, 2);
            // 
            // pictureBox_FreezeOn
            // 
            this.pictureBox_FreezeOn.Image = global::Remote.Properties.Resources.kp9_FreezeOn;
            this.pictureBox_FreezeOn.Location = new System.Drawing.Point(143, 61);
            this.pictureBox_FreezeOn.Name = "pictureBox_FreezeOn";
            this.pictureBox_FreezeOn.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_FreezeOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_FreezeOn.TabIndex = 64;
            this.pictureBox_FreezeOn.TabStop = false;
            // 
            // pictureBox_FreezeOff
            // 
            this.pictureBox_FreezeOff.Image = global::Remote.Properties.Resources.kp9_FreezeOff;
            this.pictureBox_FreezeOff.Location = new System.Drawing.Point(189, 61);
            this.pictureBox_FreezeOff.Name = "pictureBox_FreezeOff";
            this.pictureBox_FreezeOff.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_FreezeOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_FreezeOff.TabIndex = 65;
            this.pictureBox_FreezeOff.TabStop = false;
            // 
            // pictureBox_AutoSync
            // 
            this.pictureBox_AutoSync.Image = global::Remote.Properties.Resources.kp9_AUTO_SYNC;
            this.pictureBox_AutoSync.Location = new System.Drawing.Point(51, 124);
            this.pictureBox_AutoSync.Name = "pictureBox_AutoSync";
            this.pictureBox_AutoSync.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_AutoSync.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_AutoSync.TabIndex = 66;
            this.pictureBox_AutoSync.TabStop = false;
            // 
            // pictureBox_EcoMode
            // 
            this.pictureBox_EcoMode.Image = global::Remote.Properties.Resources.kp9_ECO_Mode;
            this.pictureBox_EcoMode.Location = new System.Drawing.Point(97, 124);
            this.pictureBox_EcoMode.Name = "pictureBox_EcoMode";
            this.pictureBox_EcoMode.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_EcoMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_EcoMode.TabIndex = 67;
            this.pictureBox_EcoMode.TabStop = false;
            // 
            // pictureBox_LampMode
            // 
            this.pictureBox_LampMode.Image = global::Remote.Properties.Resources.kp9_LAMPMode;
            this.pictureBox_LampMode.Location = new System.Drawing.Point(143, 124);
            this.pictureBox_LampMode.Name = "pictureBox_LampMode";
            this.pictureBox_LampMode.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_LampMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_LampMode.TabIndex = 68;
            this.pictureBox_LampMode.TabStop = false;
            // 
            // pictureBox_BlankRight
            // 
            this.pictureBox_BlankRight.Image = global::Remote.Properties.Resources.kp9_blank_right;
            this.pictureBox_BlankRight.Location = new System.Drawing.Point(189, 124);
            this.pictureBox_BlankRight.Name = "pictureBox_BlankRight";
            this.pictureBox_BlankRight.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_BlankRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_BlankRight.TabIndex = 69;
            this.pictureBox_BlankRight.TabStop = false;
            // 
            // pictureBox_HDBT
            // 
            this.pictureBox_HDBT.Image = global::Remote.Properties.Resources.kp9_HDBT;
            this.pictureBox_HDBT.Location = new System.Drawing.Point(112, 187);
            this.pictureBox_HDBT.Name = "pictureBox_HDBT";
            this.pictureBox_HDBT.Size = new System.Drawing.Size(61, 63);
            this.pictureBox_HDBT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_HDBT.TabIndex = 70;
            this.pictureBox_HDBT.TabStop = false;
            // 
            // pictureBox_BlankMiddle
            // 
            this.pictureBox_BlankMiddle.Image = global::Remote.Properties.Resources.kp9_blank_middle;
            this.pictureBox_BlankMiddle.Location = new System.Drawing.Point(173, 187);
            this.pictureBox_BlankMiddle.Name = "pictureBox_BlankMiddle";
            this.pictureBox_BlankMiddle.Size = new System.Drawing.Size(62, 63);
            this.pictureBox_BlankMiddle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_BlankMiddle.TabIndex = 71;
            this.pictureBox_BlankMiddle.TabStop = false;
            // 
            // pictureBox_PictureMode
            // 
            this.pictureBox_PictureMode.Image = global::Remote.Properties.Resources.kp9_PictureMode;
            this.pictureBox_PictureMode.Location = new System.Drawing.Point(51, 250);
            this.pictureBox_PictureMode.Name = "pictureBox_PictureMode";
            this.pictureBox_PictureMode.Size = new System.Drawing.Size(92, 63);
            this.pictureBox_PictureMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_PictureMode.TabIndex = 72;
            this.pictureBox_PictureMode.TabStop = false;
            // 
            // pictureBox_AspectRatio
            // 
            this.pictureBox_AspectRatio.Image = global::Remote.Properties.Resources.kp9_AspectRatio;
            this.pictureBox_AspectRatio.Location = new System.Drawing.Point(143, 250);
            this.pictureBox_AspectRatio.Name = "pictureBox_AspectRatio";
            this.pictureBox_AspectRatio.Size = new System.Drawing.Size(92, 63);
            this.pictureBox_AspectRatio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_AspectRatio.TabIndex = 73;
            this.pictureBox_AspectRatio.TabStop = false;
            // 
            // pictureBox_KeystoneLeftUp
            // 
            this.pictureBox_KeystoneLeftUp.Image = global::Remote.Properties.Resources.kp9_KeystoneNoneLeftup;
            this.pictureBox_KeystoneLeftUp.Location = new System.Drawing.Point(237, 61);
            this.pictureBox_KeystoneLeftUp.Name = "pictureBox_KeystoneLeftUp";
            this.pictureBox_KeystoneLeftUp.Size = new System.Drawing.Size(62, 53);
            this.pictureBox_KeystoneLeftUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeystoneLeftUp.TabIndex = 74;
            this.pictureBox_KeystoneLeftUp.TabStop = false;
            // 
            // pictureBox_KeystoneRightUp
            // 
            this.pictureBox_KeystoneRightUp.Image = global::Remote.Properties.Resources.kp9_KeystoneNoneRightup;
            this.pictureBox_KeystoneRightUp.Location = new System.Drawing.Point(361, 61);
            this.pictureBox_KeystoneRightUp.Name = "pictureBox_KeystoneRightUp";
            this.pictureBox_KeystoneRightUp.Size = new System.Drawing.Size(62, 53);
            this.pictureBox_KeystoneRightUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeystoneRightUp.TabIndex = 75;
            this.pictureBox_KeystoneRightUp.TabStop = false;
            // 
            // pictureBox_Keystone
            // 
            this.pictureBox_Keystone.Image = global::Remote.Properties.Resources.kp9_Keystone;
            this.pictureBox_Keystone.Location = new System.Drawing.Point(299, 114);
            this.pictureBox_Keystone.Name = "pictureBox_Keystone";
            this.pictureBox_Keystone.Size = new System.Drawing.Size(62, 53);
            this.pictureBox_Keystone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Keystone.TabIndex = 76;
            this.pictureBox_Keystone.TabStop = false;
            // 
            // pictureBox_KeystoneLeftDown
            // 
            this.pictureBox_KeystoneLeftDown.Image = global::Remote.Properties.Resources.kp9_KeystoneNoneLeftdown;
            this.pictureBox_KeystoneLeftDown.Location = new System.Drawing.Point(237, 167);
            this.pictureBox_KeystoneLeftDown.Name = "pictureBox_KeystoneLeftDown";
            this.pictureBox_KeystoneLeftDown.Size = new System.Drawing.Size(62, 53);
            this.pictureBox_KeystoneLeftDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeystoneLeftDown.TabIndex = 77;
            this.pictureBox_KeystoneLeftDown.TabStop = false;
            // 
            // pictureBox_KeystoneRightDown
            // 
            this.pictureBox_KeystoneRightDown.Image = global::Remote.Properties.Resources.kp9_KeystoneNoneRightdown;
            this.pictureBox_KeystoneRightDown.Location = new System.Drawing.Point(361, 167);
            this.pictureBox_KeystoneRightDown.Name = "pictureBox_KeystoneRightDown";
            this.pictureBox_KeystoneRightDown.Size = new System.Drawing.Size(62, 53);
            this.pictureBox_KeystoneRightDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeystoneRightDown.TabIndex = 78;
            this.pictureBox_KeystoneRightDown.TabStop = false;
            // 
            // pictureBox_VGA2
            // 
            this.pictureBox_VGA2.Image = global::Remote.Properties.Resources.kp9_VGA_2;
            this.pictureBox_VGA2.Location = new System.Drawing.Point(299, 219);
            this.pictureBox_VGA2.Name = "pictureBox_VGA2";
            this.pictureBox_VGA2.Size = new System.Drawing.Size(62, 31);
            this.pictureBox_VGA2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_VGA2.TabIndex = 79;
            this.pictureBox_VGA2.TabStop = false;
            // 
            // pictureBox_Video
            // 
            this.pictureBox_Video.Image = global::Remote.Properties.Resources.kp9_Video;
            this.pictureBox_Video.Location = new System.Drawing.Point(237, 250);
            this.pictureBox_Video.Name = "pictureBox_Video";
            this.pictureBox_Video.Size = new System.Drawing.Size(62, 31);
            this.pictureBox_Video.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Video.TabIndex = 80;
            this.pictureBox_Video.TabStop = false;
            // 
            // pictureBox_S_Video
            // 
            this.pictureBox_S_Video.Image = global::Remote.Properties.Resources.kp9_S_Video;
            this.pictureBox_S_Video.Location = new System.Drawing.Point(299, 250);
            this.pictureBox_S_Video.Name = "pictureBox_S_Video";
            this.pictureBox_S_Video.Size = new System.Drawing.Size(62, 31);
            this.pictureBox_S_Video.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_S_Video.TabIndex = 81;
            this.pictureBox_S_Video.TabStop = false;
            // 
            // pictureBox_BNC
            // 
            this.pictureBox_BNC.Image = global::Remote.Properties.Resources.kp9_BNC;
            this.pictureBox_BNC.Location = new System.Drawing.Point(299, 281);
            this.pictureBox_BNC.Name = "pictureBox_BNC";
            this.pictureBox_BNC.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_BNC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_BNC.TabIndex = 82;
            this.pictureBox_BNC.TabStop = false;
            // 
            // pictureBox_YPbPr
            // 
            this.pictureBox_YPbPr.Image = global::Remote.Properties.Resources.kp9_YPbPr;
            this.pictureBox_YPbPr.Location = new System.Drawing.Point(361, 281);
            this.pictureBox_YPbPr.Name = "pictureBox_YPbPr";
            this.pictureBox_YPbPr.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_YPbPr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_YPbPr.TabIndex = 83;
            this.pictureBox_YPbPr.TabStop = false;
            // 
            // WND_Setting_P9_KeyPad
            // 
            this.Controls.Add(this.pictureBox_FreezeOn);
            this.Controls.Add(this.pictureBox_FreezeOff);
            this.Controls.Add(this.pictureBox_AutoSync);
            this.Controls.Add(this.pictureBox_EcoMode);
            this.Controls.Add(this.pictureBox_LampMode);
            this.Controls.Add(this.pictureBox_BlankRight);
            this.Controls.Add(this.pictureBox_HDBT);
            this.Controls.Add(this.pictureBox_BlankMiddle);
            this.Controls.Add(this.pictureBox_PictureMode);
            this.Controls.Add(this.pictureBox_AspectRatio);
            this.Controls.Add(this.pictureBox_KeystoneLeftUp);
            this.Controls.Add(this.pictureBox_KeystoneRightUp);
            this.Controls.Add(this.pictureBox_Keystone);
            this.Controls.Add(this.pictureBox_KeystoneLeftDown);
            this.Controls.Add(this.pictureBox_KeystoneRightDown);
            this.Controls.Add(this.pictureBox_VGA2);
            this.Controls.Add(this.pictureBox_Video);
            this.Controls.Add(this.pictureBox_S_Video);
            this.Controls.Add(this.pictureBox_BNC);
            this.Controls.Add(this.pictureBox_YPbPr);
            this.Location = new System.Drawing.Point(60, 120);
            this.Name = "WND_Setting_P9_KeyPad";
            this.Size = new System.Drawing.Size(477, 484);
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
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_OK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VolumeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Mute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VolumeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDMI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FreezeOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FreezeOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AutoSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EcoMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LampMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BlankRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HDBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BlankMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PictureMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AspectRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeystoneLeftUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeystoneRightUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Keystone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeystoneLeftDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeystoneRightDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VGA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Video)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_S_Video)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BNC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YPbPr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	}
}
