/*
 * Adapts the inherited startup window to the product family chosen in the ProductType setting,
 * which is read again on each use rather than cached. The three command properties return the P9
 * or the P command array on every read. On load, a SetComboBoxButton is built over
 * pictureBox_Set_Source and comboBox_INPUT. UpdateInputSource then refills the combo box, points
 * the button at the matching index table and command, and sets the ID minimum. UpdateInputSource
 * dereferences m_scbbInputSource, so calling it before WND_M_Start_Load has run throws a
 * NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Remote
{
    /// <summary>
    /// PDP Startup Window
    /// extended from MID Startup Window
    /// </summary>
    public partial class WND_Startup_P_Start : WND_Startup_M_Start
    {
        /// <summary>
        /// Input source setter
        /// </summary>
        private SetComboBoxButton m_scbbInputSource;

        /// <summary>
        /// see WND_Startup_M_Start
        /// </summary>
        protected override char[] COMMAND_POWER_ON
        {
            get
            {
                // Because the setting is checked on each read, changing ProductType affects the
                // next power command without rebuilding the window.
                return (Properties.Settings.Default.ProductType == ProductType.PDP9_P7 ? Commands.P9_POWER_ON : Commands.P_POWER_ON);
            }
        }

        /// <summary>
        /// see WND_Startup_M_Start
        /// </summary>
        protected override char[] COMMAND_POWER_OFF
        {
            get
            {
                return (Properties.Settings.Default.ProductType == ProductType.PDP9_P7 ? Commands.P9_POWER_OFF : Commands.P_POWER_OFF);
            }
        }
        
        /// <summary>
        /// see WND_Startup_M_Start
        /// </summary>
        protected override char[] COMMAND_GET_POWER_STATUS
        {
            get
            {
                return (Properties.Settings.Default.ProductType == ProductType.PDP9_P7 ? Commands.P9_GET_POWER_STATUS : Commands.P_GET_POWER_STATUS);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public WND_Startup_P_Start()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="issue_cmd_cb"></param>
        /// <param name="group_cb"></param>
        /// <param name="is_group_cb"></param>
        public WND_Startup_P_Start(Main.ISSUE_COMMAND issue_cmd_cb, Main.GROUP_CHANGE_CALLBACK group_cb, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb)
            : base(issue_cmd_cb, group_cb, is_group_cb)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Format window when loaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void WND_M_Start_Load(object sender, EventArgs e)
        {
            bool p9 = (Properties.Settings.Default.ProductType == ProductType.PDP9_P7);
            // The button receives the base class's issue and all-or-group callbacks, so sending an
            // input source goes through the same path as the other startup commands.
            m_scbbInputSource = new SetComboBoxButton(pictureBox_Set_Source, Properties.Resources.Set_gray,
                Properties.Resources.Set_orange, Properties.Resources.Set_green, Properties.Resources.Set_red,
                (p9 ? Commands.P9_INPUT_SOURCE : Commands.P_INPUT_SOURCE), m_IssueCommandCallback, comboBox_INPUT, m_IsAllOrGroupCallback);
            // The constructor call only supplies a command, not an index table, so this call is
            // what first loads the combo items and the transfer dictionary.
            UpdateInputSource();

            // These two inherited picture boxes are hidden for this product family, which leaves
            // their features unused here.
            pictureBox_MacGroup.Visible = false;
            pictureBox_Wake.Visible = false;
       }

        /// <summary>
        /// Format window when loaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WND_P_Start_Load(object sender, EventArgs e)
        {
            this.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Update input source ComboBox (different sources when 8P/9P7 selected)
        /// </summary>
        public void UpdateInputSource()
        {
            bool p9 = (Properties.Settings.Default.ProductType == ProductType.PDP9_P7);

            // Clearing first discards the long item list the designer added, so only the selected
            // product's sources remain.
            comboBox_INPUT.Items.Clear();
            comboBox_INPUT.Items.AddRange(p9 ? Commands.P9_INPUT_SOURCE_LIST: Commands.P_INPUT_SOURCE_LIST);
            comboBox_INPUT.SelectedIndex = 0;

            // The dictionary and the command are switched together so that a combo index always
            // maps into the table of the same product as the command it is sent with.
            if (p9)
            {
                m_scbbInputSource.SetTransferDictionary(Commands.P9_INPUT_SOURCE_INDEX);
                m_scbbInputSource.SetCommand(Commands.P9_INPUT_SOURCE);
            }
            else
            {
                m_scbbInputSource.SetTransferDictionary(Commands.P_INPUT_SOURCE_INDEX);
                m_scbbInputSource.SetCommand(Commands.P_INPUT_SOURCE);
            }

            // ID starts at different values
            if (p9) numericUpDown_ID.Minimum = 0;
            else numericUpDown_ID.Minimum = 1;
        }
    }
}
