/*
 * Hosts the start-up page: a monitor/projector selector, a serial panel, a TCP panel and one of
 * two start windows. Which start window is active depends on
 * Properties.Settings.Default.ProductType: 0 selects the monitor window, and any other value
 * selects the projector window. Clicks on the product images and labels, and the Pro 9 checkbox,
 * all lead to SetProduct. SetProduct rewrites the TCP port settings, swaps the visible start
 * window and refreshes both connection panels. The serial and TCP panels report connection changes
 * back through ConnectStatusChangeCallback. That callback keeps the two transports from being used
 * at once and then notifies the owner.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Remote
{
    public partial class WND_MAIN_StartUp : UserControl
    {
        private WND_Startup_Serial m_Wnd_Serial = null;
        /// <summary>
        /// The TCP panel is the only child built at field initialisation, so it exists under either
        /// constructor; the other panels come from the constructors.
        /// </summary>
        private WND_Startup_TCP m_Wnd_TCP = new WND_Startup_TCP();
        private WND_Startup_M_Start m_Wnd_M_Start = null;
        private WND_Startup_P_Start m_Wnd_P_Start = null;

        public bool _IsSerialConnected
        {
            get
            {
                return m_Wnd_Serial._IsConnected;
            }
        }

        public bool _IsTcpConnected
        {
            get
            {
                return m_Wnd_TCP._IsConnected;
            }
        }

        public bool OpenSerial(string port, string baud_rate)
        {
            return m_Wnd_Serial.OpenPort(port, baud_rate);
        }

        public void CloseSerial()
        {
            m_Wnd_Serial.ClosePort();
        }

        public bool OpenTcp(string ip, string port="")
        {
            return m_Wnd_TCP.OpenPort(ip, port);
        }

        public void CloseTcp()
        {
            m_Wnd_TCP.ClosePort();
        }

        /// <summary>
        /// Like _IsGroup, _IsIpGroup and GetIdArray, this reads only ProductType 0 as monitor, so
        /// product types 1 and 2 both go to the projector start window.
        /// </summary>
        public bool _IsAll
        {
            get
            {
                if (Properties.Settings.Default.ProductType == 0)
                {
                    return m_Wnd_M_Start._IsAll;
                }
                else
                {
                    return m_Wnd_P_Start._IsAll;
                }
            }
        }

        public bool _IsGroup
        {
            get
            {
                if (Properties.Settings.Default.ProductType == 0)
                {
                    return m_Wnd_M_Start._IsGroup;
                }
                else
                {
                    return m_Wnd_P_Start._IsGroup;
                }
            }
        }
        public bool _IsIpGroup
        {
            get
            {
                if (Properties.Settings.Default.ProductType == 0)
                {
                    return m_Wnd_M_Start._IP_GROUP_ENABLED;
                }
                else
                {
                    return m_Wnd_P_Start._IP_GROUP_ENABLED;
                }
            }
        }

        /// <summary>
        /// The projector window is returned through the monitor window's type, so callers get
        /// whichever start window matches the current ProductType.
        /// </summary>
        public WND_Startup_M_Start GetStartWindow()
        {
            if (Properties.Settings.Default.ProductType == 0)
            {
                return m_Wnd_M_Start;    
            }
            else
            {
                return m_Wnd_P_Start;
            }
            
        }

        public WND_Startup_TCP GetTcpWindow()
        {
            return m_Wnd_TCP;
        }
        public WND_Startup_Serial GetSerialWindow()
        {
            return m_Wnd_Serial;
        }
        /// <summary>
        /// This constructor creates only the monitor start window and keeps no callbacks; the full
        /// set of child panels comes from the other constructor.
        /// </summary>
        public WND_MAIN_StartUp()
        {
            InitializeComponent();
            m_Wnd_M_Start = new WND_Startup_M_Start();

        }

        Main.PRODUCT_CHANGE_CALLBACK m_ProductChangeCallback = null;
        Main.CONNECT_CHANGE_CALLBACK m_ConnectChangeCallback = null;

        /// <summary>
        /// The callbacks are passed on to the child panels or stored here for later use, but the
        /// panels are not added to Controls until the Load event.
        /// </summary>
        public WND_MAIN_StartUp(Main.ISSUE_COMMAND issue_cmd_cb,
            Main.GROUP_CHANGE_CALLBACK group_cb,
            Main.PRODUCT_CHANGE_CALLBACK product_cb,
            Main.CONNECT_CHANGE_CALLBACK connect_cb,
            Main.UPDATE_DEBUG_TEXT_CALLBACK update_debug_cb,
            Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb)
        {

            InitializeComponent();
           
            m_Wnd_M_Start = new WND_Startup_M_Start(issue_cmd_cb, group_cb, is_group_cb);
            m_Wnd_P_Start = new WND_Startup_P_Start(issue_cmd_cb, group_cb, is_group_cb);
            m_Wnd_Serial = new WND_Startup_Serial(update_debug_cb);
            m_ProductChangeCallback = product_cb;
            m_ConnectChangeCallback = connect_cb;
            
        }
        public int GetCurrentSelectCOM()
        {
            return m_Wnd_Serial.GetCurrentSelectCOM();
        }
        public delegate void CONNECT_CHANGE_CALLBACK();
        /// <summary>
        /// Called by the serial and TCP panels when their state changes, and at the end of
        /// SetProduct. With IP grouping off, a live serial link disables the TCP panel and both IP
        /// group buttons, and a live TCP link disables the serial panel. When neither link is up,
        /// the active start window's status is reset and redrawn. The owner's connect callback runs
        /// even when IP grouping is on.
        /// </summary>
        public void ConnectStatusChangeCallback()
        {
            if ( _IsIpGroup == false)
            {

                if (m_Wnd_Serial._IsConnected == true)
                {
                    m_Wnd_TCP.Enabled = false;
    
                    m_Wnd_M_Start.EnableIpGroupButton(false);
                    m_Wnd_P_Start.EnableIpGroupButton(false);
                }
                else
                {
                    m_Wnd_TCP.Enabled = true;
                   
                    m_Wnd_M_Start.EnableIpGroupButton(true);
                    m_Wnd_P_Start.EnableIpGroupButton(true);
                }

                if (m_Wnd_TCP._IsConnected == true)
                {
                    m_Wnd_Serial.Enabled = false;
                    
                }
                else
                {
                    m_Wnd_Serial.Enabled = true;
                }

                // Serial and TCP are checked separately above, so this branch runs only when both
                // are down; for example, closing the last TCP link re-enables serial and clears
                // the start window.
                if (m_Wnd_Serial._IsConnected == false
                    && m_Wnd_TCP._IsConnected == false)
                {
                    if (Properties.Settings.Default.ProductType == 0)
                    {
                        m_Wnd_M_Start.ResetStatus();
                        m_Wnd_M_Start.RefreshStatus();

                    }
                    else
                    {
                        m_Wnd_P_Start.ResetStatus();
                        m_Wnd_P_Start.RefreshStatus();
                       
                    }
                }
                
            }

            m_ConnectChangeCallback();
        }
        public int[] GetIdArray()
        {
            if (Properties.Settings.Default.ProductType == 0)
            {
                return m_Wnd_M_Start.GetIdArray();
            }
            else
            {
                return m_Wnd_P_Start.GetIdArray();
            }

        }
        /// <summary>
        /// Panels are added and the status callbacks registered before SetProduct runs, because
        /// SetProduct calls ConnectStatusChangeCallback and shows or hides these panels.
        /// </summary>
        private void WND_MAIN_StartUp_Load(object sender, EventArgs e)
        {
            this.BackColor = Color.Transparent;
            this.Controls.Add(m_Wnd_Serial);
            this.Controls.Add(m_Wnd_TCP);
            this.Controls.Add(m_Wnd_M_Start);
            this.Controls.Add(m_Wnd_P_Start);
            m_Wnd_Serial.SetStatusChangeCallback(ConnectStatusChangeCallback);
            m_Wnd_TCP.SetStatusChangeCallback(ConnectStatusChangeCallback);
            
            // The connection panels are brought to the front first; SetProduct then brings the
            // chosen start window in front of them.
            m_Wnd_Serial.Show();
            m_Wnd_Serial.BringToFront();
            m_Wnd_TCP.Show();
            m_Wnd_TCP.BringToFront();
           
            SetProduct();
        }

        System.Resources.ResourceManager m_ResourceManager = null;
        public void SetCurrentLanguage(System.Resources.ResourceManager rm)
        {
            m_ResourceManager = rm;
            // The five leading spaces match the padding in the designer's label text, so
            // translated text keeps the same offset.
            this.label_Display.Text = "     " + m_ResourceManager.GetString("STR_DISPLAY");
            this.label_Projector.Text = "     " + m_ResourceManager.GetString("STR_PROJECTOR");
            m_Wnd_Serial.SetCurrentLanguage(rm);
            m_Wnd_TCP.SetCurrentLanguage(rm);
            
            m_Wnd_M_Start.SetCurrentLanguage(rm);
            m_Wnd_P_Start.SetCurrentLanguage(rm);
            
        }

       
        /// <summary>
        /// The serial version takes the response buffer by value, so it can only write into the
        /// caller's array. The TCP version takes it by ref, so the TCP panel may replace the array.
        /// </summary>
        public bool SendSerialCommand(char[] cmd, char[] rspn, ref int resp_len, Main.WAIT_RESPONSE wait_response,string wait_char)
        {
            return m_Wnd_Serial.SendCommand(cmd, rspn, ref resp_len, wait_response, wait_char);
        }
        
        public bool SendTcpCommand(char[] cmd, ref char[] rspn, ref int resp_len,
            Main.WAIT_RESPONSE wait_response,
            string wait_char)
        {
            return m_Wnd_TCP.SendCommand(cmd, ref rspn, ref resp_len, wait_response, wait_char);
        }
       
        /// <summary>
        /// Applies the current ProductType to the whole page. Types 1 and 2 differ only in the TCP
        /// port constant and in the checkbox state. Any other value changes no images or windows,
        /// but the connection panels are still refreshed and both callbacks still fire.
        /// </summary>
        private void SetProduct()
        {
           
            // IP grouping is switched off before the product changes, so the
            // ConnectStatusChangeCallback call at the end takes its non-group branch.
            IPgroup.DisableAll();
           
            if (Properties.Settings.Default.ProductType == 0)
            {
                pictureBox_Display.Image = Remote.Properties.Resources.Display_on;
                pictureBox_Projector.Image = Remote.Properties.Resources.Projector_off;

                Properties.Settings.Default.TCP_Port = Properties.Settings.Default.TCP_Port_Monitor;
                // SYNC_TcpPort always mirrors the TCP_Port chosen for the product, here the stored
                // monitor port.
                Properties.Settings.Default.SYNC_TcpPort = Properties.Settings.Default.TCP_Port;


                checkBox_Pro9Series.Visible = false;

                m_Wnd_P_Start.Hide();

                m_Wnd_M_Start.ResetStatus();
                m_Wnd_M_Start.RefreshStatus();
                m_Wnd_M_Start.RefreshIpGroupButton();
                
                m_Wnd_M_Start.Show();
                m_Wnd_M_Start.BringToFront();

               
            }
            else if (Properties.Settings.Default.ProductType == 1)
            {
                pictureBox_Display.Image = Remote.Properties.Resources.Display_off;
                pictureBox_Projector.Image = Remote.Properties.Resources.Projector_on;

                Properties.Settings.Default.TCP_Port = WND_Startup_TCP.PROJECTOR_TCP_PORT;
                Properties.Settings.Default.SYNC_TcpPort = Properties.Settings.Default.TCP_Port;


                checkBox_Pro9Series.Visible = true;
                // Setting Checked raises CheckedChanged, which calls SetProductToProjector.
                // ProductType is already 1 and the box is now unchecked, so that call sees nothing
                // to change and does not re-enter SetProduct.
                if (checkBox_Pro9Series.Checked)
                {
                    checkBox_Pro9Series.Checked = false;
                }

                m_Wnd_M_Start.Hide();

                m_Wnd_P_Start.ResetStatus();
                m_Wnd_P_Start.RefreshStatus();
                m_Wnd_P_Start.RefreshIpGroupButton();
                
                m_Wnd_P_Start.Show();
                m_Wnd_P_Start.BringToFront();

                m_Wnd_P_Start.UpdateInputSource();
               
            }
            else if (Properties.Settings.Default.ProductType == 2)
            {
                pictureBox_Display.Image = Remote.Properties.Resources.Display_off;
                pictureBox_Projector.Image = Remote.Properties.Resources.Projector_on;

                Properties.Settings.Default.TCP_Port = WND_Startup_TCP.PROJECTOR_PRO9_TCP_PORT;
                Properties.Settings.Default.SYNC_TcpPort = Properties.Settings.Default.TCP_Port;


                checkBox_Pro9Series.Visible = true;
                // Trace: ProductType is 2 and the box is unchecked, so Checked becomes true.
                // CheckedChanged fires, SetProductToProjector finds ProductType already 2, and it
                // returns without recursing.
                if (!checkBox_Pro9Series.Checked)
                {
                    checkBox_Pro9Series.Checked = true;
                }

                m_Wnd_M_Start.Hide();

                m_Wnd_P_Start.ResetStatus();
                m_Wnd_P_Start.RefreshStatus();
                m_Wnd_P_Start.RefreshIpGroupButton();

                m_Wnd_P_Start.Show();
                m_Wnd_P_Start.BringToFront();

                m_Wnd_P_Start.UpdateInputSource();
            }
            // The panels are refreshed after TCP_Port has been rewritten, so the TCP panel picks
            // up the new product's port.
            m_Wnd_Serial.RefreshSerial();
            m_Wnd_TCP.RefreshTCP();

            m_ProductChangeCallback();
            ConnectStatusChangeCallback();
        }

        /// <summary>
        /// Guarded so that clicking the already selected monitor does not reset its status.
        /// </summary>
        private void SetProductToMonitor()
        {
            if (Properties.Settings.Default.ProductType != 0)
            {
                Properties.Settings.Default.ProductType = 0;
                SetProduct();
            }
           
        }

        /// <summary>
        /// The checkbox chooses between projector types 1 and 2. ProductType is stored before
        /// SetProduct runs, and the checkbox events raised inside SetProduct rely on that to stop
        /// recursion.
        /// </summary>
        private void SetProductToProjector()
        {
            if (checkBox_Pro9Series.Checked == false)
            { 
                if (Properties.Settings.Default.ProductType != 1)
                {
                    Properties.Settings.Default.ProductType = 1;
                    SetProduct();
                }
            }
            else
            {
                if (Properties.Settings.Default.ProductType != 2)
                {
                    Properties.Settings.Default.ProductType = 2;
                    SetProduct();
                }
            }
        }

        /// <summary>
        /// Both picture boxes share this handler, and the sender decides the product; other senders
        /// are ignored.
        /// </summary>
        private void pictureBox_Display_Click(object sender, EventArgs e)
        {
            PictureBox pb = sender as PictureBox;
            if (pb == pictureBox_Display)
            {
                SetProductToMonitor();
            }
            else if (pb == pictureBox_Projector)
            {
                SetProductToProjector();
            }

           
        }

        /// <summary>
        /// Both labels are wired to this handler, so the sender is compared to tell monitor from
        /// projector.
        /// </summary>
        private void label_Display_Click(object sender, EventArgs e)
        {
            Label lb = sender as Label;

            if (lb == label_Display)
            {
                SetProductToMonitor();
            }
            else if(lb == label_Projector)
            {
                SetProductToProjector();
            }
        }

        /// <summary>
        /// Toggling the box in projector mode switches between types 1 and 2. For example, with
        /// ProductType 1, checking the box sets ProductType 2 and re-runs SetProduct.
        /// </summary>
        private void checkBox_Pro9Series_CheckedChanged(object sender, EventArgs e)
        {
            SetProductToProjector();
           
        }
        
    }
}
