/*
 * Builds and drives an audio settings panel with bass, treble, balance and volume slide bars,
 * sound and mute drop-downs, and get/set buttons that send commands through a callback supplied by
 * the owner. The constructor only stores the command and group callbacks; the Load handler wraps
 * the designer's picture boxes in slide bar and button objects, records the designer's Y positions
 * of the volume and mute rows, and then calls SetCommandForButton. That method reads the saved
 * ProductType setting (0, 1 or 2) and, for each value, moves rows, shows or hides them, sets slide
 * bar ranges and defaults, and binds command codes to the buttons, ending with SetItemsByGroup.
 * The owner can re-run this through SetProduct or SetItemsByGroup, while SetCurrentLanguage fills
 * labels, drop-down items and tooltips from a resource manager.
 */
using System.Collections.Generic;

namespace Remote {
    public partial class WND_Setting_M_Audio : System.Windows.Forms.UserControl {
        /// <summary>
        /// Kept from the last SetCurrentLanguage call; only that method reads it.
        /// </summary>
        System.Resources.ResourceManager m_ResourceManager;
        /// <summary>
        /// Every get and set button wrapper, filled only in Load, so that SetCommandForButton can
        /// call ResetToNormal on all of them before it rebinds any command.
        /// </summary>
        List<PassFailCommandButton> ALL_GET_BUTTONS = new List<PassFailCommandButton>();
        List<PassFailCommandButton> ALL_SET_BUTTONS = new List<PassFailCommandButton>();
        /// <summary>
        /// Guard for SetCommandForButton: false until Load has built the slide bars and buttons and
        /// saved the positions, so a SetProduct call that comes earlier returns at once instead of
        /// touching null fields. Nothing sets it back to false.
        /// </summary>
        bool bIsButtonSet = false;

        /// <summary>
        /// Passed to the read-only volume bar and to every button at Load, so it must already be
        /// set when Load runs, which the constructor ensures.
        /// </summary>
        Main.ISSUE_COMMAND m_IssueCommandCallback;
        Main.IS_ALL_OR_GROUP_CALLBACK m_IsAllOrGroupCallback;

        /// <summary>
        /// Editable bars, each bound at Load to one row's bar, arrow, value label and minus/plus
        /// boxes. All start with the M range 0 to 100 and the value 50.
        /// </summary>
        Remote.CustomSlideBar sb_Bass;
        Remote.CustomSlideBar sb_Treble;
        Remote.CustomSlideBar sb_Balance;
        Remote.CustomSlideBar sb_Volume;
        /// <summary>
        /// Read-only volume bar, used instead of sb_Volume only when ProductType is 1.
        /// </summary>
        Remote.ReadOnlySlideBar sbro_Volume;

        /// <summary>
        /// Button wrappers over the designer's picture boxes; their command codes are assigned
        /// later by SetCommandForButton, not when they are built.
        /// </summary>
        Remote.GetValueButton btnGet_Volume;
        Remote.SetValueButton btnSet_Bass;
        Remote.SetValueButton btnSet_Treble;
        Remote.SetValueButton btnSet_Balance;
        Remote.SetValueButton btnSet_Volume;

        /// <summary>
        /// btnGet_Mute and btnSet_Mute are both bound to comboBox_Mute.
        /// </summary>
        Remote.GetComboBoxButton btnGet_Mute;

        Remote.SetComboBoxButton btnSet_Sound;
        Remote.SetComboBoxButton btnSet_Mute;

        /// <summary>
        /// Only stores the callbacks; no wrapper exists until the Load event fires, so SetProduct
        /// called before then does nothing.
        /// </summary>
        public WND_Setting_M_Audio(Main.ISSUE_COMMAND issue_cmd_cb, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb) {
            InitializeComponent();
            m_IssueCommandCallback = issue_cmd_cb;
            m_IsAllOrGroupCallback = is_group_cb;
        }

        /// <summary>
        /// Start value passed to all four editable bars when they are built at Load.
        /// </summary>
        const int DEFAULT_SETTING_VALUE = 50;

        //M
        const int M_DEFAULT_VOLUME = DEFAULT_SETTING_VALUE;
        /// <summary>
        /// Re-applied each time the M branch runs, so switching back to product 0 resets bass,
        /// treble and volume to 50.
        /// </summary>
        const int M_DEFAULT_BASS = DEFAULT_SETTING_VALUE;
        const int M_DEFAULT_TREBLE = DEFAULT_SETTING_VALUE;
        //P
        const int P_DEFAULT_VOLUME = 10;
        //P9
        const int P9_DEFAULT_VOLUME = 5;

        const int P9_DEFAULT_BASS = 8;
        const int P9_DEFAULT_TREBLE = 8;


        //M
        const int M_MIN_VOLUME = 0;
        /// <summary>
        /// All four M bars run 0 to 100. Balance gets its range only at construction, because no
        /// branch calls SetMinMaxValue on sb_Balance.
        /// </summary>
        const int M_MAX_VOLUME = 100;

        const int M_MIN_BASS = 0;
        const int M_MAX_BASS = 100;

        const int M_MIN_TREBLE = 0;
        const int M_MAX_TREBLE = 100;

        const int M_MIN_BALANCE = 0;
        const int M_MAX_BALANCE = 100;

        //P
        const int P_MIN_VOLUME = 0;
        /// <summary>
        /// P volume range, given only to sbro_Volume at Load.
        /// </summary>
        const int P_MAX_VOLUME = 20;

        //P9
        const int P9_MIN_VOLUME = 0;
        /// <summary>
        /// P9 volume range: the P9 branch narrows sb_Volume to 0..10 with value 5, and the M branch
        /// widens it back to 0..100 with value 50.
        /// </summary>
        const int P9_MAX_VOLUME = 10;

        const int P9_MIN_BASS = 0;
        const int P9_MAX_BASS = 16;

        const int P9_MIN_TREBLE = 0;
        const int P9_MAX_TREBLE = 16;

        /// <summary>
        /// Load handler wired in the designer; it builds every wrapper and then applies the current
        /// product type.
        /// </summary>
        void WND_M_Audio_Load(object sender, System.EventArgs e) {
            // Replaces the black background set in the designer once the control is loaded.
            this.BackColor = System.Drawing.Color.Transparent;

            // Every bar starts with M settings whatever the product; the SetCommandForButton call
            // at the end adjusts them.
            sb_Bass = new CustomSlideBar(pictureBox_Bar_Bass, pictureBox_Arrow_Bass, DEFAULT_SETTING_VALUE, M_MIN_BASS, M_MAX_BASS, label_Value_Bass, pictureBox_Minus_Bass, pictureBox_Plus_Bass, CustomSlideBar.BAR_TYPE.BAR1);
            sb_Treble = new CustomSlideBar(pictureBox_Bar_Treble, pictureBox_Arrow_Treble, DEFAULT_SETTING_VALUE, M_MIN_TREBLE, M_MAX_TREBLE, label_Value_Treble, pictureBox_Minus_Treble, pictureBox_Plus_Treble, CustomSlideBar.BAR_TYPE.BAR1);
            sb_Balance = new CustomSlideBar(pictureBox_Bar_Balance, pictureBox_Arrow_Balance, DEFAULT_SETTING_VALUE, M_MIN_BALANCE, M_MAX_BALANCE, label_Value_Balance, pictureBox_Minus_Balance, pictureBox_Plus_Balance, CustomSlideBar.BAR_TYPE.BAR1);
            sb_Volume = new CustomSlideBar(pictureBox_Bar_Volume, pictureBox_Arrow_Volume, DEFAULT_SETTING_VALUE, M_MIN_VOLUME, M_MAX_VOLUME, label_Value_Volume, pictureBox_Minus_Volume, pictureBox_Plus_Volume, CustomSlideBar.BAR_TYPE.BAR1);
            // Shares every picture box and label with sb_Volume, so only one of the two may be
            // enabled at a time. SetCommandForButton switches between them per product family. Its
            // range and starting value are P's.
            sbro_Volume = new ReadOnlySlideBar(pictureBox_Bar_Volume, pictureBox_Arrow_Volume, P_DEFAULT_VOLUME, P_MIN_VOLUME, P_MAX_VOLUME, label_Value_Volume, pictureBox_Minus_Volume, pictureBox_Plus_Volume, m_IssueCommandCallback, CustomSlideBar.BAR_TYPE.BAR1);
            // sbro_Volume keeps these P get/increase/decrease commands for good;
            // SetCommandForButton never changes them.
            sbro_Volume.SetGetIncDecCommand(Commands.P_GET_VOLUME, Commands.P_VOLUME_INC, Commands.P_VOLUME_DEC);

            // One set of four images per button kind, shared by all buttons, passed in the order
            // gray, orange, green, red.
            var get_gray = Remote.Properties.Resources.Get_gray;
            var get_orange = Remote.Properties.Resources.Get_orange;
            var get_green = Remote.Properties.Resources.Get_green;
            var get_red = Remote.Properties.Resources.Get_red;
            var set_gray = Remote.Properties.Resources.Set_gray;
            var set_orange = Remote.Properties.Resources.Set_orange;
            var set_green = Remote.Properties.Resources.Set_green;
            var set_red = Remote.Properties.Resources.Set_red;
            // Starts bound to sb_Volume; SetCommandForButton points it at sbro_Volume for P and
            // back at sb_Volume for M and P9.
            btnGet_Volume = new Remote.GetValueButton(pictureBox_Get_Volume, get_gray, get_orange, get_green, get_red, null, m_IssueCommandCallback, sb_Volume, m_IsAllOrGroupCallback);
            btnSet_Bass = new Remote.SetValueButton(pictureBox_Set_Bass, set_gray, set_orange, set_green, set_red, null, m_IssueCommandCallback, sb_Bass, m_IsAllOrGroupCallback);
            btnSet_Treble = new Remote.SetValueButton(pictureBox_Set_Treble, set_gray, set_orange, set_green, set_red, null, m_IssueCommandCallback, sb_Treble, m_IsAllOrGroupCallback);
            btnSet_Balance = new Remote.SetValueButton(pictureBox_Set_Balance, set_gray, set_orange, set_green, set_red, null, m_IssueCommandCallback, sb_Balance, m_IsAllOrGroupCallback);
            btnSet_Volume = new Remote.SetValueButton(pictureBox_Set_Volume, set_gray, set_orange, set_green, set_red, null, m_IssueCommandCallback, sb_Volume, m_IsAllOrGroupCallback);

            btnGet_Mute = new Remote.GetComboBoxButton(pictureBox_Get_Mute, get_gray, get_orange, get_green, get_red, null, m_IssueCommandCallback, comboBox_Mute, m_IsAllOrGroupCallback);

            btnSet_Sound = new Remote.SetComboBoxButton(pictureBox_Set_Sound, set_gray, set_orange, set_green, set_red, null, m_IssueCommandCallback, comboBox_Sound, m_IsAllOrGroupCallback);
            btnSet_Mute = new Remote.SetComboBoxButton(pictureBox_Set_Mute, set_gray, set_orange, set_green, set_red, null, m_IssueCommandCallback, comboBox_Mute, m_IsAllOrGroupCallback);

            // Clearing first keeps each button listed once if Load runs again.
            ALL_SET_BUTTONS.Clear();
            ALL_SET_BUTTONS.Add(btnSet_Bass);
            ALL_SET_BUTTONS.Add(btnSet_Treble);
            ALL_SET_BUTTONS.Add(btnSet_Balance);
            ALL_SET_BUTTONS.Add(btnSet_Volume);
            ALL_SET_BUTTONS.Add(btnSet_Sound);
            ALL_SET_BUTTONS.Add(btnSet_Mute);

            ALL_GET_BUTTONS.Clear();
            ALL_GET_BUTTONS.Add(btnGet_Volume);
            ALL_GET_BUTTONS.Add(btnGet_Mute);

            // Captured before anything moves, since SetCommandForButton relocates these controls
            // and reading them later would record moved positions. Designer values: label_Volume
            // 165, Get_Volume 174, Minus_Volume 176, label_Mute 265.
            LOC_M_LABEL_VOLUME_Y = label_Volume.Location.Y;
            LOC_M_BUTTON_VOLUME_Y = pictureBox_Get_Volume.Location.Y;
            LOC_M_UPDOWN_VOLUME_Y = pictureBox_Minus_Volume.Location.Y;
            LOC_M_MUTE_Y = label_Mute.Location.Y;

            // P reuses the bass row (15, 24, 26) for volume and the treble row (65) for mute,
            // because those rows are hidden in P.
            LOC_P_LABEL_VOLUME_Y = label_Bass.Location.Y;
            LOC_P_BUTTON_VOLUME_Y = pictureBox_Set_Bass.Location.Y;
            LOC_P_UPDOWN_VOLUME_Y = pictureBox_Minus_Bass.Location.Y;
            LOC_P_MUTE_Y = label_Treble.Location.Y;

            // P9 also moves volume into the bass row; it has no mute position because P9 hides the
            // mute row.
            LOC_P9_LABEL_VOLUME_Y = label_Bass.Location.Y;
            LOC_P9_BUTTON_VOLUME_Y = pictureBox_Set_Bass.Location.Y;
            LOC_P9_UPDOWN_VOLUME_Y = pictureBox_Minus_Bass.Location.Y;
            // Set only after every field that SetCommandForButton reads exists.
            bIsButtonSet = true;
            SetCommandForButton();
        }

        int LOC_M_LABEL_VOLUME_Y;
        int LOC_M_BUTTON_VOLUME_Y;
        int LOC_M_UPDOWN_VOLUME_Y;
        int LOC_M_MUTE_Y;

        int LOC_P_LABEL_VOLUME_Y;
        int LOC_P_BUTTON_VOLUME_Y;
        int LOC_P_UPDOWN_VOLUME_Y;
        int LOC_P_MUTE_Y;

        int LOC_P9_LABEL_VOLUME_Y;
        int LOC_P9_BUTTON_VOLUME_Y;
        int LOC_P9_UPDOWN_VOLUME_Y;

        /// <summary>
        /// Gap between a mute label's Y and its drop-down and buttons: 265 + 15 = 280 for M, 65 +
        /// 15 = 80 for P.
        /// </summary>
        int LOC_MUTE_OFFSET_TO_LABEL = 15;

        /// <summary>
        /// Reconfigures the panel for Settings.Default.ProductType: each branch sets positions,
        /// visibility, ranges and commands. A value other than 0, 1 or 2 matches no branch, so only
        /// the reset and group steps run and the previous layout stays.
        /// </summary>
        void SetCommandForButton() {
            if (!bIsButtonSet) {
                return;
            }

            // Runs for every product type before any rebinding.
            foreach (var btn in ALL_SET_BUTTONS) {
                btn.ResetToNormal();
            }
            foreach (var btn in ALL_GET_BUTTONS) {
                btn.ResetToNormal();
            }

            if (Remote.Properties.Settings.Default.ProductType == 0) {
                //M

                //location
                label_Mute.Location = new System.Drawing.Point(label_Mute.Location.X, LOC_M_MUTE_Y);
                // Moved back explicitly because the P branch may have moved the mute row up to the
                // treble row.
                comboBox_Mute.Location = new System.Drawing.Point(comboBox_Mute.Location.X, LOC_M_MUTE_Y + LOC_MUTE_OFFSET_TO_LABEL);
                pictureBox_Get_Mute.Location = new System.Drawing.Point(pictureBox_Get_Mute.Location.X, LOC_M_MUTE_Y + LOC_MUTE_OFFSET_TO_LABEL);
                pictureBox_Set_Mute.Location = new System.Drawing.Point(pictureBox_Set_Mute.Location.X, LOC_M_MUTE_Y + LOC_MUTE_OFFSET_TO_LABEL);

                label_Volume.Location = new System.Drawing.Point(label_Volume.Location.X, LOC_M_LABEL_VOLUME_Y);
                label_Value_Volume.Location = new System.Drawing.Point(label_Value_Volume.Location.X, LOC_M_BUTTON_VOLUME_Y);
                pictureBox_Minus_Volume.Location = new System.Drawing.Point(pictureBox_Minus_Volume.Location.X, LOC_M_UPDOWN_VOLUME_Y);
                pictureBox_Plus_Volume.Location = new System.Drawing.Point(pictureBox_Plus_Volume.Location.X, LOC_M_UPDOWN_VOLUME_Y);
                pictureBox_Bar_Volume.Location = new System.Drawing.Point(pictureBox_Bar_Volume.Location.X, LOC_M_BUTTON_VOLUME_Y);
                pictureBox_Get_Volume.Location = new System.Drawing.Point(pictureBox_Get_Volume.Location.X, LOC_M_BUTTON_VOLUME_Y);
                pictureBox_Set_Volume.Location = new System.Drawing.Point(pictureBox_Set_Volume.Location.X, LOC_M_BUTTON_VOLUME_Y);
                // Shown again because the P branch hides it.
                pictureBox_Set_Volume.Visible = true;

                // Restores the full-range image, because P and P9 swap the volume bar image for
                // their 0..20 and 0..10 versions.
                pictureBox_Bar_Bass.Image = Remote.Properties.Resources.Adjust_bar;
                pictureBox_Bar_Treble.Image = Remote.Properties.Resources.Adjust_bar;
                pictureBox_Bar_Volume.Image = Remote.Properties.Resources.Adjust_bar;


                label_Value_Bass.Visible = label_Bass.Visible = pictureBox_Set_Bass.Visible = true;
                pictureBox_Minus_Bass.Visible = pictureBox_Bar_Bass.Visible = pictureBox_Arrow_Bass.Visible = pictureBox_Plus_Bass.Visible = true;

                label_Value_Treble.Visible = label_Treble.Visible = pictureBox_Set_Treble.Visible = true;
                pictureBox_Minus_Treble.Visible = pictureBox_Bar_Treble.Visible = pictureBox_Arrow_Treble.Visible = pictureBox_Plus_Treble.Visible = true;

                label_Value_Balance.Visible = label_Balance.Visible = pictureBox_Set_Balance.Visible = true;
                pictureBox_Minus_Balance.Visible = pictureBox_Bar_Balance.Visible = pictureBox_Arrow_Balance.Visible = pictureBox_Plus_Balance.Visible = true;


                // Get_Mute shown here can be hidden again by SetItemsByGroup at the end when group
                // mode is on.
                label_Mute.Visible = comboBox_Mute.Visible = pictureBox_Get_Mute.Visible = pictureBox_Set_Mute.Visible = true;
                label_Sound.Visible = comboBox_Sound.Visible = pictureBox_Set_Sound.Visible = true;

                //sb set
                sb_Volume.SetEnable(true);
                // Only one of the two volume bars is enabled, because they drive the same picture
                // boxes and label.
                sbro_Volume.SetEnable(false);
                sb_Bass.SetMinMaxValue(M_MIN_BASS, M_MAX_BASS);
                sb_Treble.SetMinMaxValue(M_MIN_TREBLE, M_MAX_TREBLE);
                // The volume range is reset here because the P9 branch narrows it to 0..10.
                sb_Volume.SetMinMaxValue(M_MIN_VOLUME, M_MAX_VOLUME);
                sb_Bass.UpdateValue(M_DEFAULT_BASS);
                sb_Treble.UpdateValue(M_DEFAULT_TREBLE);
                sb_Volume.UpdateValue(M_DEFAULT_VOLUME);

                // Points the get volume button back at sb_Volume after P redirected it to
                // sbro_Volume.
                btnGet_Volume.SetSlideBar(sb_Volume);

                // All eight buttons get M commands; P and P9 reuse the same wrappers and overwrite
                // only some of them.
                btnGet_Volume.SetCommand(Remote.Commands.M_GET_VOLUME);
                btnSet_Bass.SetCommand(Remote.Commands.M_SET_BASS);
                btnSet_Treble.SetCommand(Remote.Commands.M_SET_TREBLE);
                btnSet_Balance.SetCommand(Remote.Commands.M_SET_BALANCE);
                btnSet_Volume.SetCommand(Remote.Commands.M_SET_VOLUME);
                btnGet_Mute.SetCommand(Remote.Commands.M_GET_MUTE);
                btnSet_Sound.SetCommand(Remote.Commands.M_SET_SOUND_SRS);
                btnSet_Mute.SetCommand(Remote.Commands.M_SET_MUTE);
            }
            else if (Remote.Properties.Settings.Default.ProductType == 1) {
                //P
                //location
                label_Mute.Location = new System.Drawing.Point(label_Mute.Location.X, LOC_P_MUTE_Y);
                // In P, mute moves up to the hidden treble row: label at 65, drop-down and buttons
                // at 80.
                comboBox_Mute.Location = new System.Drawing.Point(comboBox_Mute.Location.X, LOC_P_MUTE_Y + LOC_MUTE_OFFSET_TO_LABEL);
                pictureBox_Get_Mute.Location = new System.Drawing.Point(pictureBox_Get_Mute.Location.X, LOC_P_MUTE_Y + LOC_MUTE_OFFSET_TO_LABEL);
                pictureBox_Set_Mute.Location = new System.Drawing.Point(pictureBox_Set_Mute.Location.X, LOC_P_MUTE_Y + LOC_MUTE_OFFSET_TO_LABEL);

                // Volume moves into the hidden bass row, e.g. label_Volume from 165 to 15.
                label_Volume.Location = new System.Drawing.Point(label_Volume.Location.X, LOC_P_LABEL_VOLUME_Y);
                label_Value_Volume.Location = new System.Drawing.Point(label_Value_Volume.Location.X, LOC_P_BUTTON_VOLUME_Y);
                pictureBox_Minus_Volume.Location = new System.Drawing.Point(pictureBox_Minus_Volume.Location.X, LOC_P_UPDOWN_VOLUME_Y);
                pictureBox_Plus_Volume.Location = new System.Drawing.Point(pictureBox_Plus_Volume.Location.X, LOC_P_UPDOWN_VOLUME_Y);
                pictureBox_Bar_Volume.Location = new System.Drawing.Point(pictureBox_Bar_Volume.Location.X, LOC_P_BUTTON_VOLUME_Y);
                pictureBox_Get_Volume.Location = new System.Drawing.Point(pictureBox_Get_Volume.Location.X, LOC_P_BUTTON_VOLUME_Y);
                pictureBox_Set_Volume.Location = new System.Drawing.Point(pictureBox_Set_Volume.Location.X, LOC_P_BUTTON_VOLUME_Y);
                // Hidden because P volume goes through the read-only bar, so no set-volume button
                // is offered.
                pictureBox_Set_Volume.Visible = false;

                // Bar image for the 0..20 range.
                pictureBox_Bar_Volume.Image = Remote.Properties.Resources.Adjust_bar_0_20;


                label_Value_Bass.Visible = label_Bass.Visible = pictureBox_Set_Bass.Visible = false;
                pictureBox_Minus_Bass.Visible = pictureBox_Bar_Bass.Visible = pictureBox_Arrow_Bass.Visible = pictureBox_Plus_Bass.Visible = false;

                label_Value_Treble.Visible = label_Treble.Visible = pictureBox_Set_Treble.Visible = false;
                pictureBox_Minus_Treble.Visible = pictureBox_Bar_Treble.Visible = pictureBox_Arrow_Treble.Visible = pictureBox_Plus_Treble.Visible = false;

                label_Value_Balance.Visible = label_Balance.Visible = pictureBox_Set_Balance.Visible = false;
                pictureBox_Minus_Balance.Visible = pictureBox_Bar_Balance.Visible = pictureBox_Arrow_Balance.Visible = pictureBox_Plus_Balance.Visible = false;

                label_Mute.Visible = comboBox_Mute.Visible = pictureBox_Get_Mute.Visible = pictureBox_Set_Mute.Visible = true;
                label_Sound.Visible = comboBox_Sound.Visible = pictureBox_Set_Sound.Visible = false;

                //sb set
                sb_Volume.SetEnable(false);
                sbro_Volume.SetEnable(true);
                // Only sbro_Volume gets the P default of 10; sb_Volume keeps its last value while
                // disabled.
                sbro_Volume.UpdateValue(P_DEFAULT_VOLUME);

                btnGet_Volume.SetSlideBar(sbro_Volume);

                // Only the volume and mute commands are rebound; the bass, treble, balance and
                // sound buttons keep any earlier M command, but their boxes are hidden.
                btnGet_Volume.SetCommand(Remote.Commands.P_GET_VOLUME);
                btnGet_Mute.SetCommand(Remote.Commands.P_GET_MUTE);
                btnSet_Mute.SetCommand(Remote.Commands.P_SET_MUTE);
            }
            else if (Remote.Properties.Settings.Default.ProductType == 2) {
                //P9

                //location
                label_Volume.Location = new System.Drawing.Point(label_Volume.Location.X, LOC_P9_LABEL_VOLUME_Y);
                label_Value_Volume.Location = new System.Drawing.Point(label_Value_Volume.Location.X, LOC_P9_BUTTON_VOLUME_Y);
                pictureBox_Minus_Volume.Location = new System.Drawing.Point(pictureBox_Minus_Volume.Location.X, LOC_P9_UPDOWN_VOLUME_Y);
                pictureBox_Plus_Volume.Location = new System.Drawing.Point(pictureBox_Plus_Volume.Location.X, LOC_P9_UPDOWN_VOLUME_Y);
                pictureBox_Bar_Volume.Location = new System.Drawing.Point(pictureBox_Bar_Volume.Location.X, LOC_P9_BUTTON_VOLUME_Y);
                pictureBox_Get_Volume.Location = new System.Drawing.Point(pictureBox_Get_Volume.Location.X, LOC_P9_BUTTON_VOLUME_Y);
                pictureBox_Set_Volume.Location = new System.Drawing.Point(pictureBox_Set_Volume.Location.X, LOC_P9_BUTTON_VOLUME_Y);
                pictureBox_Set_Volume.Visible = true;

                // Bar image for the 0..10 range.
                pictureBox_Bar_Volume.Image = Remote.Properties.Resources.Adjust_bar_0_10;

                // Narrows the editable bar to 0..10 and sets 5; the M branch restores 0..100.
                sb_Volume.SetMinMaxValue(P9_MIN_VOLUME, P9_MAX_VOLUME);
                sb_Volume.UpdateValue(P9_DEFAULT_VOLUME);

                label_Value_Bass.Visible = label_Bass.Visible = pictureBox_Set_Bass.Visible = false;
                pictureBox_Minus_Bass.Visible = pictureBox_Bar_Bass.Visible = pictureBox_Arrow_Bass.Visible = pictureBox_Plus_Bass.Visible = false;

                label_Value_Treble.Visible = label_Treble.Visible = pictureBox_Set_Treble.Visible = false;
                pictureBox_Minus_Treble.Visible = pictureBox_Bar_Treble.Visible = pictureBox_Arrow_Treble.Visible = pictureBox_Plus_Treble.Visible = false;

                label_Value_Balance.Visible = label_Balance.Visible = pictureBox_Set_Balance.Visible = false;
                pictureBox_Minus_Balance.Visible = pictureBox_Bar_Balance.Visible = pictureBox_Arrow_Balance.Visible = pictureBox_Plus_Balance.Visible = false;

                // P9 hides the mute and sound rows entirely.
                label_Mute.Visible = comboBox_Mute.Visible = pictureBox_Get_Mute.Visible = pictureBox_Set_Mute.Visible = false;
                label_Sound.Visible = comboBox_Sound.Visible = pictureBox_Set_Sound.Visible = false;

                //sb set
                sb_Volume.SetEnable(true);
                sbro_Volume.SetEnable(false);
                sb_Volume.UpdateValue(P9_DEFAULT_VOLUME);

                // The editable bar serves both get and set in P9, unlike P.
                btnGet_Volume.SetSlideBar(sb_Volume);

                // Only the volume buttons get P9 commands; the other buttons keep older commands
                // but stay hidden.
                btnGet_Volume.SetCommand(Remote.Commands.P9_GET_VOLUME);
                btnSet_Volume.SetCommand(Remote.Commands.P9_SET_VOLUME);
            }

            // Runs last so that group mode can hide get buttons the branches above have just made
            // visible.
            SetItemsByGroup(m_IsGroup);
        }

        /// <summary>
        /// Works only on designer controls, which exist after construction, so it does not depend
        /// on Load. Labels, drop-down items and tooltips are all taken from rm.
        /// </summary>
        public void SetCurrentLanguage(System.Resources.ResourceManager rm) {
            m_ResourceManager = rm;

            this.label_Bass.Text = m_ResourceManager.GetString("STR_BASS");
            this.label_Treble.Text = m_ResourceManager.GetString("STR_TREBLE");
            this.label_Balance.Text = m_ResourceManager.GetString("STR_BALANCE");
            this.label_Volume.Text = m_ResourceManager.GetString("STR_VOLUME");
            this.label_Sound.Text = m_ResourceManager.GetString("STR_SOUND");
            this.label_Mute.Text = m_ResourceManager.GetString("STR_MUTE");

            // Drop-down items come from Commands lists, translated through rm: the SRS list for
            // sound and the off/on list for mute.
            Commands.ComboBoxSetItems(this.comboBox_Sound, Commands.SRS_OFF_ON_LIST, m_ResourceManager);
            Commands.ComboBoxSetItems(this.comboBox_Mute, Commands.OFF_ON_LIST, m_ResourceManager);

            // One get string and one set string shared by all the tooltips.
            string str_get = m_ResourceManager.GetString("STR_GET");
            string str_set = m_ResourceManager.GetString("STR_SET");
            toolTip1.SetToolTip(this.pictureBox_Get_Volume, str_get);
            toolTip1.SetToolTip(this.pictureBox_Get_Mute, str_get);

            toolTip1.SetToolTip(this.pictureBox_Set_Bass, str_set);
            toolTip1.SetToolTip(this.pictureBox_Set_Treble, str_set);
            toolTip1.SetToolTip(this.pictureBox_Set_Balance, str_set);
            toolTip1.SetToolTip(this.pictureBox_Set_Volume, str_set);
            toolTip1.SetToolTip(this.pictureBox_Set_Sound, str_set);
            toolTip1.SetToolTip(this.pictureBox_Set_Mute, str_set);
        }

        /// <summary>
        /// Public entry to re-apply the layout after the product setting changes; it does nothing
        /// before Load.
        /// </summary>
        public void SetProduct() {
            SetCommandForButton();
        }

        /// <summary>
        /// Last group mode, kept so that SetCommandForButton can reapply it after each relayout.
        /// </summary>
        bool m_IsGroup = false;
        /// <summary>
        /// Group mode hides the get buttons and leaves the set buttons as they are. It touches only
        /// designer controls, so it also works before Load.
        /// </summary>
        public void SetItemsByGroup(bool bGroup) {
            bool visible = !bGroup;
            m_IsGroup = bGroup;

            this.pictureBox_Get_Volume.Visible = visible;
            this.pictureBox_Get_Mute.Visible = visible;

            // P9 has no mute row, so Get_Mute stays hidden even when group mode is off.
            if (Remote.Properties.Settings.Default.ProductType == 2) {
                this.pictureBox_Get_Mute.Visible = false;
            }
        }
    }
}
