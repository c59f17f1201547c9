using System.Drawing;
using System.Windows.Forms;

namespace Remote
{
    /// <summary>
    /// PDP Schedule Window
    /// </summary>
    public partial class WND_MAIN_Schedule_P : WND_MAIN_Schedule_M
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="turn_cb"></param>
        public WND_MAIN_Schedule_P(Main.TURN_POWER turn_cb, Main.GET_POWER get_cb) : base(turn_cb, get_cb)
        {
            // InitializeComponent hides the inherited ID selector and its label. The background
            // stays Black until Load makes it Transparent.
            InitializeComponent();
        }

        /// <summary>
        /// Format window when loaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WND_P_Schedule_Load(object sender, System.EventArgs e)
        {
            BackColor = Color.Transparent;
        }
    }
}
