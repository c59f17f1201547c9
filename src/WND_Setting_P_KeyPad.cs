/*
 * Builds a remote-control keypad panel on top of WND_Setting_M_KeyPad. The constructor lays out
 * extra picture boxes through InitializeComponent. The load override then binds each keypad
 * picture box to a command constant and a pair of idle and pressed images. Ordinary buttons all
 * share the inherited m_IssueCommandCallback, while the two power buttons also get the base's
 * Callback_Set_On and Callback_Set_Off. Inherited picture boxes such as the digit keys, DVI, DP
 * and HDMI3 are moved and hidden rather than bound.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using static Remote.Main;

namespace Remote {
	/// <summary>
	/// WND_Setting_P_KeyPad에 대한 요약 설명입니다.
	/// </summary>
	public class WND_Setting_P_KeyPad : WND_Setting_M_KeyPad
	{
		#region Methods...

		/// <summary>
		/// Both callbacks go straight to the base. The Load override later uses the inherited
		/// m_IssueCommandCallback, so this class keeps no copy of its own.
		/// </summary>
		public WND_Setting_P_KeyPad(ISSUE_COMMAND issue_cmd_cb, SET_POWER_STATUS_CALLBACK power_status_cb)
			: base(issue_cmd_cb, power_status_cb)
		{
			// This must run before the Load override, because that override wraps the picture
			// boxes created here. Without it, the sixteen new fields would still be null when
			// CommandButton receives them.
			InitializeComponent();
		}

		/// <summary>
		/// The real setup lives here and not in WND_P_KeyPad_Load, which is empty. Each
		/// CommandButton receives the picture box, its idle image, its pressed image (the matching
		/// _on resource), the command to issue and the shared callback.
		/// </summary>
		protected override void WND_M_KeyPad_Load(object sender, EventArgs e) {
			// Replaces the Color.Black that InitializeComponent assigns, so the panel behind shows
			// through around the button images.
			BackColor = Color.Transparent;

			// Navigation block: arrows, Enter, Menu, Source, Exit and AutoSync each map to one P_
			// command. These instances are not kept in any variable here.
			new CommandButton(pictureBox_KeyPad_Left	, Remote.Properties.Resources.kp_Left	,Remote.Properties.Resources.kp_Left_on, Commands.P_LEFT, m_IssueCommandCallback);
			new CommandButton(pictureBox_KeyPad_Right	, Remote.Properties.Resources.kp_right	,Remote.Properties.Resources.kp_right_on, Commands.P_RIGHT, m_IssueCommandCallback);
			new CommandButton(pictureBox_KeyPad_Up		, Remote.Properties.Resources.kp_Up		,Remote.Properties.Resources.kp_Up_on, Commands.P_TOP, m_IssueCommandCallback);
			new CommandButton(pictureBox_KeyPad_Down	, Remote.Properties.Resources.kp_down	,Remote.Properties.Resources.kp_down_on, Commands.P_BOTTOM, m_IssueCommandCallback);
			new CommandButton(pictureBox_KeyPad_OK		, Remote.Properties.Resources.kp_Enter	,Remote.Properties.Resources.kp_Enter_on, Commands.P_ENTER, m_IssueCommandCallback);
			new CommandButton(pictureBox_KeyPad_Menu	, Remote.Properties.Resources.kp_Menu	,Remote.Properties.Resources.kp_Menu_on, Commands.P_MENU, m_IssueCommandCallback);
			new CommandButton(pictureBox_KeyPad_Input	, Remote.Properties.Resources.kp_Source	,Remote.Properties.Resources.kp_Source_on, Commands.P_SOURCE, m_IssueCommandCallback);
			new CommandButton(pictureBox_Exit			, Remote.Properties.Resources.kp_Exit	,Remote.Properties.Resources.kp_Exit_on, Commands.P_EXIT, m_IssueCommandCallback);
			new CommandButton(pictureBox_AutoSync		, Remote.Properties.Resources.kp_Autosync,Remote.Properties.Resources.kp_Autosync_on, Commands.P_AUTO_SYNC, m_IssueCommandCallback);

			// Input-source buttons. pictureBox_Lan shows the HDMI3_LAN image but sends
			// P_SET_IS_LAN, while the inherited pictureBox_HDMI3 stays hidden and unbound.
			new CommandButton(pictureBox_VGA, Remote.Properties.Resources.kp_VGA1, Remote.Properties.Resources.kp_VGA1_on, Commands.P_SET_IS_VGA, m_IssueCommandCallback);
			new CommandButton(pictureBox_VGA2, Remote.Properties.Resources.kp_VGA2, Remote.Properties.Resources.kp_VGA2_on, Commands.P_SET_IS_VGA2, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  S-Video VGA2
			new CommandButton(pictureBox_S_Video, Remote.Properties.Resources.kp_S_Video, Remote.Properties.Resources.kp_S_Video_on, Commands.P_SET_IS_SVIDEO, m_IssueCommandCallback);	
			new CommandButton(pictureBox_HDMI1, Remote.Properties.Resources.kp_HDMI1, Remote.Properties.Resources.kp_HDMI1_on, Commands.P_SET_IS_HDMI, m_IssueCommandCallback);
			new CommandButton(pictureBox_HDMI2, Remote.Properties.Resources.kp_HDMI2, Remote.Properties.Resources.kp_HDMI2_on, Commands.P_SET_IS_HDMI2, m_IssueCommandCallback);
			new CommandButton(pictureBox_Video, Remote.Properties.Resources.kp_Video, Remote.Properties.Resources.kp_Video_on, Commands.P_SET_IS_VIDEO, m_IssueCommandCallback);
			new CommandButton(pictureBox_USB_A, Remote.Properties.Resources.kp_USB_A, Remote.Properties.Resources.kp_USB_A_on, Commands.P_SET_IS_USB_A, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  USB A
			new CommandButton(pictureBox_USB_B, Remote.Properties.Resources.kp_USB_B, Remote.Properties.Resources.kp_USB_B_on, Commands.P_SET_IS_USB_B, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  USB B
			new CommandButton(pictureBox_Lan, Remote.Properties.Resources.kp_HDMI3_LAN, Remote.Properties.Resources.kp_HDMI3_LAN_on, Commands.P_SET_IS_LAN, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  HDMI3 LAN

			// 추가...130920 개발요청서-수정 요청사항  POWER On
			CommandButton	btn_setOn;
			// The power buttons are held in locals, unlike the others, so SetCallback can be
			// called on them once every button has been created.
			btn_setOn = new CommandButton(pictureBox_PowerOn, Remote.Properties.Resources.kp_Power, Remote.Properties.Resources.kp_Power_on, Commands.P_POWER_ON, m_IssueCommandCallback);
			// 추가...130920 개발요청서-수정 요청사항  Power Off
			CommandButton btn_setOff;
			btn_setOff = new CommandButton(pictureBox_PowerOff, Remote.Properties.Resources.kp_Power_off, Remote.Properties.Resources.kp_Power_off_on, Commands.P_POWER_OFF, m_IssueCommandCallback);

			new CommandButton(pictureBox_BlankOn, Remote.Properties.Resources.kp_Blank_on, Remote.Properties.Resources.kp_Blank_on_on, Commands.P_BLANK_ON, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  BLANK ON
			new CommandButton(pictureBox_BlankOff, Remote.Properties.Resources.kp_Blank_off, Remote.Properties.Resources.kp_Blank_off_on, Commands.P_BLANK_OFF, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  BLANK OFF
			new CommandButton(pictureBox_FreezeOn, Remote.Properties.Resources.kp_Freeze_on, Remote.Properties.Resources.kp_Freeze_on_on, Commands.P_FREEZE_ON, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  FREEZE ON
			new CommandButton(pictureBox_FreezeOff, Remote.Properties.Resources.kp_Freeze_off, Remote.Properties.Resources.kp_Freeze_off_on, Commands.P_FREEZE_OFF, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  FREEZE OFF
			new CommandButton(pictureBox_EcoMode, Remote.Properties.Resources.kp_ECO_Mode, Remote.Properties.Resources.kp_ECO_Mode_on, Commands.P_ECO_MODE, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  ECO MODE
			new CommandButton(pictureBox_AudioMode, Remote.Properties.Resources.kp_Audio_Mode, Remote.Properties.Resources.kp_Audio_Mode_on, Commands.P_AUDIO_MODE, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  AUDIO MODE
			// These two buttons are the only ones in this panel that receive a second callback,
			// the base's power-status handlers.
			btn_setOn.SetCallback(Callback_Set_On);
			btn_setOff.SetCallback(Callback_Set_Off);

			// Volume Down/Mute/Volume Up. 추가...20130919 13차 개발요청서
			new CommandButton(pictureBox_VolumeDown, Remote.Properties.Resources.kp_Volume_sub, Remote.Properties.Resources.kp_Volume_sub_on, Commands.P_VOLUME_DEC, m_IssueCommandCallback);
			// 수정...130920 개발요청서-수정 요청사항  Mute on/off
			m_MuteButton = new StateCommandButton(pictureBox_Mute, Remote.Properties.Resources.kp_Volume_off, Remote.Properties.Resources.kp_Volume_off_on, Commands.P_MUTE_ON, Commands.P_MUTE_OFF, m_IssueCommandCallback);
			// Volume up and down sit on either side of the mute box. Mute is built as a
			// StateCommandButton holding both P_MUTE_ON and P_MUTE_OFF and is kept in the
			// inherited m_MuteButton field.
			new CommandButton(pictureBox_VolumeUp, Remote.Properties.Resources.kp_Volume_add, Remote.Properties.Resources.kp_Volume_add_on, Commands.P_VOLUME_INC, m_IssueCommandCallback);
			// Picture Mode and Aspect Ratio are 92 pixels wide, two 46-pixel columns each, and
			// share the row at y 250 (x 51 and 143).
			new CommandButton(pictureBox_PictureMode, Remote.Properties.Resources.kp_Picture_Mode, Remote.Properties.Resources.kp_Picture_Mode_on, Commands.P_PICTURE_MODE, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  Picture Mode
			new CommandButton(pictureBox_AspectRatio, Remote.Properties.Resources.kp_Aspect_Ratio, Remote.Properties.Resources.kp_Aspect_Ratio_on, Commands.P_ASPECT_RATIO, m_IssueCommandCallback);	// 추가...130920 개발요청서-수정 요청사항  Aspect Ratio

		}

		#endregion Methods...

		#region Private Event Handlers...

		/// <summary>
		/// InitializeComponent attaches this to Load, but it does nothing. All binding happens in
		/// the WND_M_KeyPad_Load override.
		/// </summary>
		private void WND_P_KeyPad_Load(object sender, EventArgs e) {
		}

		#endregion

		#region Windows Form Designer generated code
		
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// These sixteen picture boxes are the ones this subclass adds. Every other control
		/// positioned in InitializeComponent is inherited from the base.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_EcoMode;
		private System.Windows.Forms.PictureBox pictureBox_AudioMode;
		private System.Windows.Forms.PictureBox pictureBox_BlankOn;
		private System.Windows.Forms.PictureBox pictureBox_BlankOff;
		private System.Windows.Forms.PictureBox pictureBox_FreezeOn;
		private System.Windows.Forms.PictureBox pictureBox_FreezeOff;
		private System.Windows.Forms.PictureBox pictureBox_PictureMode;
		private System.Windows.Forms.PictureBox pictureBox_AspectRatio;
		/// <summary>
		/// The small source buttons are 62 by 32. Their columns at x 237, 299 and 361 step by the
		/// same 62 pixels as the wider navigation keys above them.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_VGA2;
		private System.Windows.Forms.PictureBox pictureBox_S_Video;
		private System.Windows.Forms.PictureBox pictureBox_Video;
		private System.Windows.Forms.PictureBox pictureBox_Exit;
		private System.Windows.Forms.PictureBox pictureBox_AutoSync;
		private System.Windows.Forms.PictureBox pictureBox_USB_A;
		private System.Windows.Forms.PictureBox pictureBox_USB_B;
		private System.Windows.Forms.PictureBox pictureBox_Lan;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose, when disposing is true.
			// The base cleanup below runs in either case.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.pictureBox_EcoMode = new System.Windows.Forms.PictureBox();
            this.pictureBox_AudioMode = new System.Windows.Forms.PictureBox();
            this.pictureBox_BlankOn = new System.Windows.Forms.PictureBox();
            this.pictureBox_BlankOff = new System.Windows.Forms.PictureBox();
            this.pictureBox_FreezeOn = new System.Windows.Forms.PictureBox();
            this.pictureBox_FreezeOff = new System.Windows.Forms.PictureBox();
            this.pictureBox_PictureMode = new System.Windows.Forms.PictureBox();
            this.pictureBox_AspectRatio = new System.Windows.Forms.PictureBox();
            this.pictureBox_VGA2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_S_Video = new System.Windows.Forms.PictureBox();
            this.pictureBox_Video = new System.Windows.Forms.PictureBox();
            this.pictureBox_Exit = new System.Windows.Forms.PictureBox();
            this.pictureBox_AutoSync = new System.Windows.Forms.PictureBox();
            this.pictureBox_USB_A = new System.Windows.Forms.PictureBox();
            this.pictureBox_USB_B = new System.Windows.Forms.PictureBox();
            this.pictureBox_Lan = new System.Windows.Forms.PictureBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_OK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Input)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EcoMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AudioMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BlankOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BlankOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FreezeOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FreezeOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PictureMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AspectRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VGA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_S_Video)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Video)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Exit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AutoSync)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_USB_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_USB_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Lan)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_KeyPad_1
            // 
            this.pictureBox_KeyPad_1.Location = new System.Drawing.Point(59, 339);
            this.pictureBox_KeyPad_1.Visible = false;
            // 
            // pictureBox_KeyPad_2
            // 
            this.pictureBox_KeyPad_2.Location = new System.Drawing.Point(59, 355);
            this.pictureBox_KeyPad_2.Visible = false;
            // 
            // pictureBox_KeyPad_3
            // 
            this.pictureBox_KeyPad_3.Location = new System.Drawing.Point(59, 368);
            this.pictureBox_KeyPad_3.Visible = false;
            // 
            // pictureBox_KeyPad_4
            // 
            this.pictureBox_KeyPad_4.Location = new System.Drawing.Point(59, 381);
            this.pictureBox_KeyPad_4.Visible = false;
            // 
            // pictureBox_KeyPad_5
            // 
            this.pictureBox_KeyPad_5.Location = new System.Drawing.Point(59, 393);
            this.pictureBox_KeyPad_5.Visible = false;
            // 
            // pictureBox_KeyPad_0
            // 
            this.pictureBox_KeyPad_0.Location = new System.Drawing.Point(124, 395);
            this.pictureBox_KeyPad_0.Visible = false;
            // 
            // pictureBox_KeyPad_9
            // 
            this.pictureBox_KeyPad_9.Location = new System.Drawing.Point(124, 381);
            this.pictureBox_KeyPad_9.Visible = false;
            // 
            // pictureBox_KeyPad_8
            // 
            this.pictureBox_KeyPad_8.Location = new System.Drawing.Point(124, 368);
            this.pictureBox_KeyPad_8.Visible = false;
            // 
            // pictureBox_KeyPad_7
            // 
            this.pictureBox_KeyPad_7.Location = new System.Drawing.Point(124, 357);
            this.pictureBox_KeyPad_7.Visible = false;
            // 
            // pictureBox_KeyPad_6
            // 
            this.pictureBox_KeyPad_6.Location = new System.Drawing.Point(124, 342);
            this.pictureBox_KeyPad_6.Visible = false;
            // 
            // pictureBox_KeyPad_Menu
            // 
            this.pictureBox_KeyPad_Menu.Image = global::Remote.Properties.Resources.kp_Menu;
            this.pictureBox_KeyPad_Menu.Location = new System.Drawing.Point(237, 61);
            this.pictureBox_KeyPad_Menu.Size = new System.Drawing.Size(62, 53);
            // 
            // pictureBox_KeyPad_Left
            // 
            this.pictureBox_KeyPad_Left.Image = global::Remote.Properties.Resources.kp_Left;
            this.pictureBox_KeyPad_Left.Location = new System.Drawing.Point(237, 114);
            this.pictureBox_KeyPad_Left.Size = new System.Drawing.Size(62, 53);
            // 
            // pictureBox_KeyPad_Up
            // 
            this.pictureBox_KeyPad_Up.Image = global::Remote.Properties.Resources.kp_Up;
            this.pictureBox_KeyPad_Up.Location = new System.Drawing.Point(299, 61);
            this.pictureBox_KeyPad_Up.Size = new System.Drawing.Size(62, 53);
            // 
            // pictureBox_KeyPad_OK
            // 
            this.pictureBox_KeyPad_OK.Image = global::Remote.Properties.Resources.kp_Enter;
            this.pictureBox_KeyPad_OK.Location = new System.Drawing.Point(299, 114);
            this.pictureBox_KeyPad_OK.Size = new System.Drawing.Size(62, 53);
            // 
            // pictureBox_KeyPad_Down
            // 
            this.pictureBox_KeyPad_Down.Image = global::Remote.Properties.Resources.kp_down;
            this.pictureBox_KeyPad_Down.Location = new System.Drawing.Point(299, 167);
            this.pictureBox_KeyPad_Down.Size = new System.Drawing.Size(62, 52);
            // 
            // pictureBox_KeyPad_Right
            // 
            this.pictureBox_KeyPad_Right.Image = global::Remote.Properties.Resources.kp_right;
            this.pictureBox_KeyPad_Right.Location = new System.Drawing.Point(361, 114);
            this.pictureBox_KeyPad_Right.Size = new System.Drawing.Size(62, 53);
            // 
            // pictureBox_KeyPad_Input
            // 
            this.pictureBox_KeyPad_Input.Image = global::Remote.Properties.Resources.kp_Source;
            this.pictureBox_KeyPad_Input.Location = new System.Drawing.Point(237, 167);
            this.pictureBox_KeyPad_Input.Size = new System.Drawing.Size(62, 52);
            this.pictureBox_KeyPad_Input.Visible = true;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(118, 419);
            this.pictureBox3.Visible = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(154, 419);
            this.pictureBox4.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(118, 446);
            this.pictureBox5.Visible = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(154, 446);
            this.pictureBox6.Visible = false;
            // 
            // pictureBox_PowerOn
            // 
            this.pictureBox_PowerOn.Image = global::Remote.Properties.Resources.kp_Power;
            this.pictureBox_PowerOn.Location = new System.Drawing.Point(51, 61);
            this.pictureBox_PowerOn.Size = new System.Drawing.Size(46, 63);
            // 
            // pictureBox_PowerOff
            // 
            this.pictureBox_PowerOff.Image = global::Remote.Properties.Resources.kp_Power_off;
            this.pictureBox_PowerOff.Location = new System.Drawing.Point(97, 61);
            this.pictureBox_PowerOff.Size = new System.Drawing.Size(46, 63);
            // 
            // pictureBox_VolumeDown
            // 
            this.pictureBox_VolumeDown.Image = global::Remote.Properties.Resources.kp_Volume_sub;
            this.pictureBox_VolumeDown.Location = new System.Drawing.Point(51, 187);
            this.pictureBox_VolumeDown.Size = new System.Drawing.Size(61, 63);
            // 
            // pictureBox_Mute
            // 
            this.pictureBox_Mute.Image = global::Remote.Properties.Resources.kp_Volume_off;
            this.pictureBox_Mute.Location = new System.Drawing.Point(112, 187);
            this.pictureBox_Mute.Size = new System.Drawing.Size(61, 63);
            // 
            // pictureBox_VolumeUp
            // 
            this.pictureBox_VolumeUp.Image = global::Remote.Properties.Resources.kp_Volume_add;
            this.pictureBox_VolumeUp.Location = new System.Drawing.Point(173, 187);
            this.pictureBox_VolumeUp.Size = new System.Drawing.Size(61, 63);
            // 
            // pictureBox_VGA
            // 
            this.pictureBox_VGA.Image = global::Remote.Properties.Resources.kp_VGA1;
            this.pictureBox_VGA.Location = new System.Drawing.Point(237, 219);
            // 
            // pictureBox_DVI
            // 
            this.pictureBox_DVI.Location = new System.Drawing.Point(211, 396);
            this.pictureBox_DVI.Visible = false;
            // 
            // pictureBox_DP
            // 
            this.pictureBox_DP.Location = new System.Drawing.Point(254, 395);
            this.pictureBox_DP.Visible = false;
            // 
            // pictureBox_HDMI1
            // 
            this.pictureBox_HDMI1.Image = global::Remote.Properties.Resources.kp_HDMI1;
            this.pictureBox_HDMI1.Location = new System.Drawing.Point(299, 219);
            // 
            // pictureBox_HDMI2
            // 
            this.pictureBox_HDMI2.Image = global::Remote.Properties.Resources.kp_HDMI2;
            this.pictureBox_HDMI2.Location = new System.Drawing.Point(299, 250);
            // 
            // pictureBox_HDMI3
            // 
            this.pictureBox_HDMI3.Location = new System.Drawing.Point(236, 395);
            this.pictureBox_HDMI3.Visible = false;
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
            this.label7.Location = new System.Drawing.Point(329, 343);
            this.label7.Size = new System.Drawing.Size(2, 254);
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
            // pictureBox_EcoMode
            // 
            this.pictureBox_EcoMode.Image = Remote.Properties.Resources.kp_ECO_Mode;
            this.pictureBox_EcoMode.Location = new System.Drawing.Point(143, 61);
            this.pictureBox_EcoMode.Name = "pictureBox_EcoMode";
            this.pictureBox_EcoMode.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_EcoMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_EcoMode.TabIndex = 64;
            this.pictureBox_EcoMode.TabStop = false;
            // 
            // pictureBox_AudioMode
            // 
            this.pictureBox_AudioMode.Image = Remote.Properties.Resources.kp_Audio_Mode;
            this.pictureBox_AudioMode.Location = new System.Drawing.Point(189, 61);
            this.pictureBox_AudioMode.Name = "pictureBox_AudioMode";
            this.pictureBox_AudioMode.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_AudioMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_AudioMode.TabIndex = 65;
            this.pictureBox_AudioMode.TabStop = false;
            // 
            // pictureBox_BlankOn
            // 
            this.pictureBox_BlankOn.Image = Remote.Properties.Resources.kp_Blank_on;
            this.pictureBox_BlankOn.Location = new System.Drawing.Point(51, 124);
            this.pictureBox_BlankOn.Name = "pictureBox_BlankOn";
            this.pictureBox_BlankOn.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_BlankOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_BlankOn.TabIndex = 66;
            this.pictureBox_BlankOn.TabStop = false;
            // 
            // pictureBox_BlankOff
            // 
            this.pictureBox_BlankOff.Image = Remote.Properties.Resources.kp_Blank_off;
            this.pictureBox_BlankOff.Location = new System.Drawing.Point(97, 124);
            this.pictureBox_BlankOff.Name = "pictureBox_BlankOff";
            this.pictureBox_BlankOff.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_BlankOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_BlankOff.TabIndex = 67;
            this.pictureBox_BlankOff.TabStop = false;
            // 
            // pictureBox_FreezeOn
            // 
            this.pictureBox_FreezeOn.Image = Remote.Properties.Resources.kp_Freeze_on;
            this.pictureBox_FreezeOn.Location = new System.Drawing.Point(143, 124);
            this.pictureBox_FreezeOn.Name = "pictureBox_FreezeOn";
            this.pictureBox_FreezeOn.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_FreezeOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_FreezeOn.TabIndex = 68;
            this.pictureBox_FreezeOn.TabStop = false;
            // 
            // pictureBox_FreezeOff
            // 
            this.pictureBox_FreezeOff.Image = Remote.Properties.Resources.kp_Freeze_off;
            this.pictureBox_FreezeOff.Location = new System.Drawing.Point(189, 124);
            this.pictureBox_FreezeOff.Name = "pictureBox_FreezeOff";
            this.pictureBox_FreezeOff.Size = new System.Drawing.Size(46, 63);
            this.pictureBox_FreezeOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_FreezeOff.TabIndex = 69;
            this.pictureBox_FreezeOff.TabStop = false;
            // 
            // pictureBox_PictureMode
            // 
            this.pictureBox_PictureMode.Image = Remote.Properties.Resources.kp_Picture_Mode;
            this.pictureBox_PictureMode.Location = new System.Drawing.Point(51, 250);
            this.pictureBox_PictureMode.Name = "pictureBox_PictureMode";
            this.pictureBox_PictureMode.Size = new System.Drawing.Size(92, 63);
            this.pictureBox_PictureMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_PictureMode.TabIndex = 70;
            this.pictureBox_PictureMode.TabStop = false;
            // 
            // pictureBox_AspectRatio
            // 
            this.pictureBox_AspectRatio.Image = Remote.Properties.Resources.kp_Aspect_Ratio;
            this.pictureBox_AspectRatio.Location = new System.Drawing.Point(143, 250);
            this.pictureBox_AspectRatio.Name = "pictureBox_AspectRatio";
            this.pictureBox_AspectRatio.Size = new System.Drawing.Size(92, 63);
            this.pictureBox_AspectRatio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_AspectRatio.TabIndex = 71;
            this.pictureBox_AspectRatio.TabStop = false;
            // 
            // pictureBox_VGA2
            // 
            this.pictureBox_VGA2.Image = Remote.Properties.Resources.kp_VGA2;
            this.pictureBox_VGA2.Location = new System.Drawing.Point(237, 250);
            this.pictureBox_VGA2.Name = "pictureBox_VGA2";
            this.pictureBox_VGA2.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_VGA2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_VGA2.TabIndex = 72;
            this.pictureBox_VGA2.TabStop = false;
            // 
            // pictureBox_S_Video
            // 
            this.pictureBox_S_Video.Image = Remote.Properties.Resources.kp_S_Video;
            this.pictureBox_S_Video.Location = new System.Drawing.Point(237, 281);
            this.pictureBox_S_Video.Name = "pictureBox_S_Video";
            this.pictureBox_S_Video.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_S_Video.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_S_Video.TabIndex = 73;
            this.pictureBox_S_Video.TabStop = false;
            // 
            // pictureBox_Video
            // 
            this.pictureBox_Video.Image = Remote.Properties.Resources.kp_Video;
            this.pictureBox_Video.Location = new System.Drawing.Point(361, 281);
            this.pictureBox_Video.Name = "pictureBox_Video";
            this.pictureBox_Video.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_Video.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Video.TabIndex = 74;
            this.pictureBox_Video.TabStop = false;
            // 
            // pictureBox_Exit
            // 
            this.pictureBox_Exit.Image = Remote.Properties.Resources.kp_Exit;
            this.pictureBox_Exit.Location = new System.Drawing.Point(361, 61);
            this.pictureBox_Exit.Name = "pictureBox_Exit";
            this.pictureBox_Exit.Size = new System.Drawing.Size(62, 53);
            this.pictureBox_Exit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Exit.TabIndex = 76;
            this.pictureBox_Exit.TabStop = false;
            // 
            // pictureBox_AutoSync
            // 
            this.pictureBox_AutoSync.Image = Remote.Properties.Resources.kp_Autosync;
            this.pictureBox_AutoSync.Location = new System.Drawing.Point(361, 167);
            this.pictureBox_AutoSync.Name = "pictureBox_AutoSync";
            this.pictureBox_AutoSync.Size = new System.Drawing.Size(62, 52);
            this.pictureBox_AutoSync.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_AutoSync.TabIndex = 77;
            this.pictureBox_AutoSync.TabStop = false;
            // 
            // pictureBox_USB_A
            // 
            this.pictureBox_USB_A.Image = Remote.Properties.Resources.kp_USB_A;
            this.pictureBox_USB_A.Location = new System.Drawing.Point(361, 219);
            this.pictureBox_USB_A.Name = "pictureBox_USB_A";
            this.pictureBox_USB_A.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_USB_A.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_USB_A.TabIndex = 78;
            this.pictureBox_USB_A.TabStop = false;
            // 
            // pictureBox_USB_B
            // 
            this.pictureBox_USB_B.Image = Remote.Properties.Resources.kp_USB_B;
            this.pictureBox_USB_B.Location = new System.Drawing.Point(361, 250);
            this.pictureBox_USB_B.Name = "pictureBox_USB_B";
            this.pictureBox_USB_B.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_USB_B.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_USB_B.TabIndex = 79;
            this.pictureBox_USB_B.TabStop = false;
            // 
            // pictureBox_Lan
            // 
            this.pictureBox_Lan.Image = Remote.Properties.Resources.kp_HDMI3_LAN;
            this.pictureBox_Lan.Location = new System.Drawing.Point(299, 281);
            this.pictureBox_Lan.Name = "pictureBox_Lan";
            this.pictureBox_Lan.Size = new System.Drawing.Size(62, 32);
            this.pictureBox_Lan.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Lan.TabIndex = 80;
            this.pictureBox_Lan.TabStop = false;
            // 
            // WND_Setting_P_KeyPad
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBox_Lan);
            this.Controls.Add(this.pictureBox_USB_B);
            this.Controls.Add(this.pictureBox_USB_A);
            this.Controls.Add(this.pictureBox_AutoSync);
            this.Controls.Add(this.pictureBox_Exit);
            this.Controls.Add(this.pictureBox_Video);
            this.Controls.Add(this.pictureBox_S_Video);
            this.Controls.Add(this.pictureBox_VGA2);
            this.Controls.Add(this.pictureBox_AspectRatio);
            this.Controls.Add(this.pictureBox_PictureMode);
            this.Controls.Add(this.pictureBox_FreezeOff);
            this.Controls.Add(this.pictureBox_FreezeOn);
            this.Controls.Add(this.pictureBox_BlankOff);
            this.Controls.Add(this.pictureBox_BlankOn);
            this.Controls.Add(this.pictureBox_AudioMode);
            this.Controls.Add(this.pictureBox_EcoMode);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Location = new System.Drawing.Point(60, 120);
            this.Name = "WND_Setting_P_KeyPad";
            this.Size = new System.Drawing.Size(477, 484);
            this.Load += new System.EventHandler(this.WND_P_KeyPad_Load);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_Left, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_Up, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_OK, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_Down, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_Right, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_Input, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_Menu, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_1, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_2, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_3, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_4, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_5, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_6, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_7, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_8, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_9, 0);
            this.Controls.SetChildIndex(this.pictureBox_KeyPad_0, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            this.Controls.SetChildIndex(this.pictureBox4, 0);
            this.Controls.SetChildIndex(this.pictureBox5, 0);
            this.Controls.SetChildIndex(this.pictureBox6, 0);
            this.Controls.SetChildIndex(this.pictureBox_PowerOn, 0);
            this.Controls.SetChildIndex(this.pictureBox_PowerOff, 0);
            this.Controls.SetChildIndex(this.pictureBox_VolumeDown, 0);
            this.Controls.SetChildIndex(this.pictureBox_Mute, 0);
            this.Controls.SetChildIndex(this.pictureBox_VolumeUp, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.pictureBox_VGA, 0);
            this.Controls.SetChildIndex(this.pictureBox_DVI, 0);
            this.Controls.SetChildIndex(this.pictureBox_DP, 0);
            this.Controls.SetChildIndex(this.pictureBox_HDMI1, 0);
            this.Controls.SetChildIndex(this.pictureBox_HDMI2, 0);
            this.Controls.SetChildIndex(this.pictureBox_HDMI3, 0);
            this.Controls.SetChildIndex(this.pictureBox_EcoMode, 0);
            this.Controls.SetChildIndex(this.pictureBox_AudioMode, 0);
            this.Controls.SetChildIndex(this.pictureBox_BlankOn, 0);
            this.Controls.SetChildIndex(this.pictureBox_BlankOff, 0);
            this.Controls.SetChildIndex(this.pictureBox_FreezeOn, 0);
            this.Controls.SetChildIndex(this.pictureBox_FreezeOff, 0);
            this.Controls.SetChildIndex(this.pictureBox_PictureMode, 0);
            this.Controls.SetChildIndex(this.pictureBox_AspectRatio, 0);
            this.Controls.SetChildIndex(this.pictureBox_VGA2, 0);
            this.Controls.SetChildIndex(this.pictureBox_S_Video, 0);
            this.Controls.SetChildIndex(this.pictureBox_Video, 0);
            this.Controls.SetChildIndex(this.pictureBox_Exit, 0);
            this.Controls.SetChildIndex(this.pictureBox_AutoSync, 0);
            this.Controls.SetChildIndex(this.pictureBox_USB_A, 0);
            this.Controls.SetChildIndex(this.pictureBox_USB_B, 0);
            this.Controls.SetChildIndex(this.pictureBox_Lan, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_OK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad_Input)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EcoMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AudioMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BlankOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BlankOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FreezeOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FreezeOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PictureMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AspectRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VGA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_S_Video)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Video)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Exit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AutoSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_USB_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_USB_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Lan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
	}
}
