using System.Collections.Generic;

namespace Remote {
    public partial class WND_Setting_M_Tiling : System.Windows.Forms.UserControl {
        System.Resources.ResourceManager m_ResourceManager;
        List<PassFailCommandButton> ALL_GET_BUTTONS = new List<PassFailCommandButton>();
        List<PassFailCommandButton> ALL_SET_BUTTONS = new List<PassFailCommandButton>();
        /// <summary>
        /// Stays false until Load has built the buttons, so SetCommandForButton (also reached
        /// through SetProduct) returns early before the control is first shown.
        /// </summary>
        bool bIsButtonSet = false;

        Main.ISSUE_COMMAND m_IssueCommandCallback;
        Main.IS_ALL_OR_GROUP_CALLBACK m_IsAllOrGroupCallback;

        Remote.GetComboBoxButton btnGet_Mode;
        Remote.GetComboBoxButton btnGet_Compensation;
        Remote.GetNumbericButton btnGet_HV;
        Remote.GetNumbericButton btnGet_Position;

        Remote.SetComboBoxButton btnSet_Mode;
        Remote.SetComboBoxButton btnSet_Compensation;
        Remote.SetNumbericButton btnSet_HV;
        Remote.SetNumbericButton btnSet_Position;

        /// <summary>
        /// Only the callbacks are stored here. The command buttons are built in Load, so they are
        /// null until the control is shown.
        /// </summary>
        public WND_Setting_M_Tiling(Main.ISSUE_COMMAND issue_cmd_cb, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb) {
            InitializeComponent();
            m_IssueCommandCallback = issue_cmd_cb;
            m_IsAllOrGroupCallback = is_group_cb;
        }

        void WND_M_Tiling_Load(object sender, System.EventArgs e) {
            // Overrides the designer's black background at run time so the parent shows through.
            this.BackColor = System.Drawing.Color.Transparent;

            var get_gray = Remote.Properties.Resources.Get_gray;
            var get_orange = Remote.Properties.Resources.Get_orange;
            var get_green = Remote.Properties.Resources.Get_green;
            var get_red = Remote.Properties.Resources.Get_red;
            var set_gray = Remote.Properties.Resources.Set_gray;
            var set_orange = Remote.Properties.Resources.Set_orange;
            var set_green = Remote.Properties.Resources.Set_green;
            var set_red = Remote.Properties.Resources.Set_red;
            btnGet_Mode = new Remote.GetComboBoxButton(pictureBox_Get_Mode, get_gray, get_orange, get_green, get_red, null, m_IssueCommandCallback, comboBox_Mode, m_IsAllOrGroupCallback);
            btnGet_Compensation = new Remote.GetComboBoxButton(pictureBox_Get_Compensation, get_gray, get_orange, get_green, get_red, null, m_IssueCommandCallback, comboBox_Compensation, m_IsAllOrGroupCallback);
            // H and V travel as one value, H the tens and V the units, as the macro page packs it.
            btnGet_HV = new Remote.GetNumbericButton(pictureBox_Get_HV, get_gray, get_orange, get_green, get_red, null, m_IssueCommandCallback, numericUpDown_H, numericUpDown_V, m_IsAllOrGroupCallback);
            btnGet_Position = new Remote.GetNumbericButton(pictureBox_Get_Position, get_gray, get_orange, get_green, get_red, null, m_IssueCommandCallback, numericUpDown_Position, null, m_IsAllOrGroupCallback);

            btnSet_Mode = new Remote.SetComboBoxButton(pictureBox_Set_Mode, set_gray, set_orange, set_green, set_red, null, m_IssueCommandCallback, comboBox_Mode, m_IsAllOrGroupCallback);
            btnSet_Compensation = new Remote.SetComboBoxButton(pictureBox_Set_Compensation, set_gray, set_orange, set_green, set_red, null, m_IssueCommandCallback, comboBox_Compensation, m_IsAllOrGroupCallback);
            btnSet_HV = new Remote.SetNumbericButton(pictureBox_Set_HV, set_gray, set_orange, set_green, set_red, null, m_IssueCommandCallback, numericUpDown_H, numericUpDown_V, m_IsAllOrGroupCallback);
            btnSet_Position = new Remote.SetNumbericButton(pictureBox_Set_Position, set_gray, set_orange, set_green, set_red, null, m_IssueCommandCallback, numericUpDown_Position, null, m_IsAllOrGroupCallback);

            // Cleared first so that a repeated Load does not add the buttons twice.
            ALL_SET_BUTTONS.Clear();
            ALL_SET_BUTTONS.Add(btnSet_Mode);
            ALL_SET_BUTTONS.Add(btnSet_Compensation);
            ALL_SET_BUTTONS.Add(btnSet_HV);
            ALL_SET_BUTTONS.Add(btnSet_Position);

            ALL_GET_BUTTONS.Clear();
            ALL_GET_BUTTONS.Add(btnGet_Mode);
            ALL_GET_BUTTONS.Add(btnGet_Compensation);
            ALL_GET_BUTTONS.Add(btnGet_HV);
            ALL_GET_BUTTONS.Add(btnGet_Position);

            bIsButtonSet = true;
            SetCommandForButton();
        }

        /// <summary>
        /// Tiling is a display page only, so every product gets the display commands.
        /// </summary>
        void SetCommandForButton() {
            if (!bIsButtonSet) {
                return;
            }

            foreach (var btn in ALL_SET_BUTTONS) {
                btn.ResetToNormal();
            }
            foreach (var btn in ALL_GET_BUTTONS) {
                btn.ResetToNormal();
            }

            btnGet_Mode.SetCommand(Remote.Commands.M_GET_TILING_MODE);
            btnSet_Mode.SetCommand(Remote.Commands.M_SET_TILING_MODE);
            btnGet_Compensation.SetCommand(Remote.Commands.M_GET_TILING_COMPENSATION);
            btnSet_Compensation.SetCommand(Remote.Commands.M_SET_TILING_COMPENSATION);
            btnGet_HV.SetCommand(Remote.Commands.M_GET_TILING_MONITORS_HV);
            btnSet_HV.SetCommand(Remote.Commands.M_SET_TILING_MONITORS_HV);
            btnGet_Position.SetCommand(Remote.Commands.M_GET_TILING_POSITION);
            btnSet_Position.SetCommand(Remote.Commands.M_SET_TILING_POSITION);

            // Reuses the last group flag passed in.
            SetItemsByGroup(m_IsGroup);
        }

        /// <summary>
        /// Combo items are rebuilt from the command lists with the new resource strings.
        /// </summary>
        public void SetCurrentLanguage(System.Resources.ResourceManager rm) {
            m_ResourceManager = rm;
            this.label_Mode.Text = m_ResourceManager.GetString("STR_TILING_MODE");
            this.label_Compensation.Text = m_ResourceManager.GetString("STR_TILING_COMPENSATION");
            this.label_HV.Text = m_ResourceManager.GetString("STR_TILING_H_BY_V");
            this.label_Position.Text = m_ResourceManager.GetString("STR_TILING_POSITION");
            Commands.ComboBoxSetItems(this.comboBox_Mode, Commands.OFF_ON_LIST, m_ResourceManager);
            Commands.ComboBoxSetItems(this.comboBox_Compensation, Commands.OFF_ON_LIST, m_ResourceManager);
            string str_get = m_ResourceManager.GetString("STR_GET");
            string str_set = m_ResourceManager.GetString("STR_SET");
            toolTip1.SetToolTip(this.pictureBox_Get_Mode, str_get);
            toolTip1.SetToolTip(this.pictureBox_Get_Compensation, str_get);
            toolTip1.SetToolTip(this.pictureBox_Get_HV, str_get);
            toolTip1.SetToolTip(this.pictureBox_Get_Position, str_get);
            toolTip1.SetToolTip(this.pictureBox_Set_Mode, str_set);
            toolTip1.SetToolTip(this.pictureBox_Set_Compensation, str_set);
            toolTip1.SetToolTip(this.pictureBox_Set_HV, str_set);
            toolTip1.SetToolTip(this.pictureBox_Set_Position, str_set);
        }

        /// <summary>
        /// Reapplies the commands after the ProductType setting changes. It does nothing before
        /// Load.
        /// </summary>
        public void SetProduct() {
            SetCommandForButton();
        }

        bool m_IsGroup = false;
        /// <summary>
        /// In group mode only the Get buttons are hidden. This touches only picture boxes, so it
        /// may be called before Load; the flag is kept for the next SetCommandForButton.
        /// </summary>
        public void SetItemsByGroup(bool bGroup) {
            bool visible = !bGroup;
            m_IsGroup = bGroup;
            this.pictureBox_Get_Mode.Visible = visible;
            this.pictureBox_Get_Compensation.Visible = visible;
            this.pictureBox_Get_HV.Visible = visible;
            this.pictureBox_Get_Position.Visible = visible;
        }
    }
}
