using System;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Remote.Properties;

namespace Remote
{
    /// <summary>
    /// Main window. It creates every page, shows one of them at a time in the main area, and is
    /// the one place where commands reach the serial or TCP link: each page hands its work here
    /// through the delegates declared below.
    /// </summary>
    public partial class Main : Form
    {
        #region Types shared with the pages

        public enum CHECK_IP_GROUP
        {
            YES,
            NO
        }

        public enum WAIT_RESPONSE
        {
            YES
        }

        public enum SHOW_MESSAGE
        {
            YES,
            NO
        }

        /// <summary>
        /// SERIAL and TCP match the schedule's CONN_TYPE_SERIAL and CONN_TYPE_TCP indices. NONE
        /// uses whichever link is open.
        /// </summary>
        public enum CONNECTION_TYPE
        {
            SERIAL = 0,
            TCP = 1,
            NONE
        }

        public enum POWER_STATE
        {
            ON,
            OFF
        }

        public enum SHOW_DEBUG
        {
            SHOW
        }

        public enum PROD_TYPE
        {
            Garsanix = 1,
            kp7512 = 2
        }

        public class CustomLabel : Label
        {
        }

        public delegate bool ISSUE_COMMAND(char[] cmd, out char[] response, CHECK_IP_GROUP check_ip_group, WAIT_RESPONSE wait_response, SHOW_MESSAGE show_message, CONNECTION_TYPE conn_type, int id);
        public delegate void GROUP_CHANGE_CALLBACK();
        public delegate void PRODUCT_CHANGE_CALLBACK();
        public delegate void CONNECT_CHANGE_CALLBACK();
        public delegate void UPDATE_DEBUG_TEXT_CALLBACK(string text);
        public delegate bool IS_ALL_OR_GROUP_CALLBACK();
        public delegate void SET_LANGUAGE_CALLBACK();
        public delegate void SET_POWER_STATUS_CALLBACK(bool bPowerOn);
        public delegate void SHOW_DEBUG_CALLBACK(SHOW_DEBUG show);
        public delegate bool TURN_POWER(int device_type, POWER_STATE state, string id, int conn_type, string destination, CHECK_IP_GROUP check_ip_group, SHOW_MESSAGE show_message);
        public delegate bool GET_POWER(int device_type, string id, int conn_type, string destination, CHECK_IP_GROUP check_ip_group, SHOW_MESSAGE show_message);

        #endregion

        #region member value

        private WND_MAIN_StartUp m_Wnd_StartUp;
        private WND_MAIN_Setting m_Wnd_Setting;
        private WND_MAIN_Schedule_M m_Wnd_Schedule;
        private WND_COMMON_Language m_Wnd_Language;
        private WND_Startup_TCP_Shadow m_Wnd_TCP_Shadow;
        private WND_Startup_M_Start_Shadow m_Wnd_Start_Shadow;
        /// <summary>
        /// The start page the shadow was built on; the shadow is rebuilt when the product brings
        /// another start page.
        /// </summary>
        private WND_Startup_M_Start m_ShadowStartWindow;
        private Control m_CurrentPage;
        private ResourceManager m_ResourceManager = Lang.Resource.ResourceManager;

        private delegate void APPEND_TEXT(string text);

        #endregion

        public Main()
        {
            InitializeComponent();

            m_Wnd_Setting = new WND_MAIN_Setting(IssueCommand, SetPowerStatus, IsAllOrGroup, ShowDebug);
            m_Wnd_StartUp = new WND_MAIN_StartUp(IssueCommand, GroupChanged, ProductChanged, ConnectChanged, UpdateDebugText, IsAllOrGroup);
            m_Wnd_Language = new WND_COMMON_Language(SetLanguage);
            m_Wnd_TCP_Shadow = new WND_Startup_TCP_Shadow(m_Wnd_StartUp.GetTcpWindow());

            UpdateStartShadow();
            UpdateSchedulePage();
            // Once here, so the pages have their texts before they first show.
            SetLanguage();
        }

        #region Form Event

        private void Main_Load(object sender, EventArgs e)
        {
            this.Controls.Add(m_Wnd_StartUp);
            this.Controls.Add(m_Wnd_Setting);
            this.Controls.Add(m_Wnd_Language);
            this.Controls.Add(m_Wnd_TCP_Shadow);

            ShowPage(m_Wnd_StartUp);
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m_Wnd_StartUp._IsSerialConnected)
            {
                m_Wnd_StartUp.CloseSerial();
            }

            if (m_Wnd_StartUp._IsTcpConnected)
            {
                m_Wnd_StartUp.CloseTcp();
            }
            Settings.Default.SYNC_TcpConnected = false;

            // Mono saves a setting that this session only read, never set, as empty, so there
            // every setting is set to its own value before the save.
            if (Type.GetType("Mono.Runtime") != null)
            {
                foreach (System.Configuration.SettingsProperty property in Settings.Default.Properties)
                {
                    Settings.Default[property.Name] = Settings.Default[property.Name];
                }
            }
            // Nothing else saves the settings.
            Settings.Default.Save();
        }

        private void label_Page_Click(object sender, EventArgs e)
        {
            if (sender == label_StartUp)
            {
                ShowPage(m_Wnd_StartUp);
            }
            else if (sender == label_Setting)
            {
                ShowPage(m_Wnd_Setting);
            }
            else if (sender == label_Schedule)
            {
                ShowPage(m_Wnd_Schedule);
            }
            else if (sender == label_Command)
            {
                ShowPage(panel_Command);
            }
        }

        private void button_Send_Click(object sender, EventArgs e)
        {
            // GetCommandArrayFromString throws on an empty string.
            if (textBox_Command.Text == "")
            {
                return;
            }

            char[] response;
            IssueCommand(Commands.GetCommandArrayFromString(textBox_Command.Text), out response,
                CHECK_IP_GROUP.YES, WAIT_RESPONSE.YES, SHOW_MESSAGE.YES, CONNECTION_TYPE.NONE, -1);
        }

        #endregion

        #region Pages

        /// <summary>
        /// Shows one page of the main area. The two shadows stand in for the LAN panel and the
        /// start panel on every page but StartUp, and are brought up to date when they show.
        /// </summary>
        private void ShowPage(Control page)
        {
            m_CurrentPage = page;

            m_Wnd_StartUp.Visible = (page == m_Wnd_StartUp);
            m_Wnd_Setting.Visible = (page == m_Wnd_Setting);
            m_Wnd_Schedule.Visible = (page == m_Wnd_Schedule);
            panel_Command.Visible = (page == panel_Command);
            page.BringToFront();

            label_StartUp.ForeColor = (page == m_Wnd_StartUp) ? Color.Red : Color.White;
            label_Setting.ForeColor = (page == m_Wnd_Setting) ? Color.Red : Color.White;
            label_Schedule.ForeColor = (page == m_Wnd_Schedule) ? Color.Red : Color.White;
            label_Command.ForeColor = (page == panel_Command) ? Color.Red : Color.White;

            if (page == m_Wnd_Schedule)
            {
                m_Wnd_Schedule.SetDefaultComPort(m_Wnd_StartUp.GetCurrentSelectCOM());
            }

            bool bShadow = (page != m_Wnd_StartUp);
            m_Wnd_TCP_Shadow.Visible = bShadow;
            m_Wnd_Start_Shadow.Visible = bShadow;
            if (bShadow)
            {
                m_Wnd_TCP_Shadow.SyncData();
                m_Wnd_Start_Shadow.SyncData();
            }
        }

        /// <summary>
        /// The display gets the schedule page with IDs, projector and Pro9 the one without. Both
        /// own a timer and schedule.xml, so the old page is disposed before the new one is made.
        /// </summary>
        private void UpdateSchedulePage()
        {
            bool bProjector = (Settings.Default.ProductType != 0);
            if (m_Wnd_Schedule != null && (m_Wnd_Schedule is WND_MAIN_Schedule_P) == bProjector)
            {
                return;
            }

            bool bShown = (m_Wnd_Schedule != null && m_CurrentPage == m_Wnd_Schedule);
            if (m_Wnd_Schedule != null)
            {
                this.Controls.Remove(m_Wnd_Schedule);
                m_Wnd_Schedule.Dispose();
            }

            // GET_POWER is never called by the schedule page.
            m_Wnd_Schedule = bProjector ? new WND_MAIN_Schedule_P(TurnPower, null) : new WND_MAIN_Schedule_M(TurnPower, null);
            m_Wnd_Schedule.Visible = false;
            m_Wnd_Schedule.SetCurrentLanguage(m_ResourceManager);
            this.Controls.Add(m_Wnd_Schedule);

            if (bShown)
            {
                ShowPage(m_Wnd_Schedule);
            }
        }

        /// <summary>
        /// The start shadow forwards its edits to one start page, so it is rebuilt on the start
        /// page of the current product.
        /// </summary>
        private void UpdateStartShadow()
        {
            WND_Startup_M_Start start_wnd = m_Wnd_StartUp.GetStartWindow();
            if (m_Wnd_Start_Shadow != null && m_ShadowStartWindow == start_wnd)
            {
                return;
            }

            bool bVisible = (m_Wnd_Start_Shadow != null && m_Wnd_Start_Shadow.Visible);
            if (m_Wnd_Start_Shadow != null)
            {
                this.Controls.Remove(m_Wnd_Start_Shadow);
                m_Wnd_Start_Shadow.Dispose();
            }

            m_ShadowStartWindow = start_wnd;
            m_Wnd_Start_Shadow = new WND_Startup_M_Start_Shadow(IssueCommand, GroupChanged, start_wnd, IsAllOrGroup);
            m_Wnd_Start_Shadow.Visible = bVisible;
            m_Wnd_Start_Shadow.SetCurrentLanguage(m_ResourceManager);
            this.Controls.Add(m_Wnd_Start_Shadow);
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// "" is English, the neutral resources; any other code picks its satellite resources.
        /// </summary>
        private void SetLanguage()
        {
            Thread.CurrentThread.CurrentUICulture = (Settings.Default.Language == "") ? CultureInfo.InvariantCulture : new CultureInfo(Settings.Default.Language);

            m_Wnd_StartUp.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_Setting.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_Schedule.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_Language.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_TCP_Shadow.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_Start_Shadow.SetCurrentLanguage(m_ResourceManager);

            label_StartUp.Text = m_ResourceManager.GetString("STR_STARTUP");
            label_Setting.Text = m_ResourceManager.GetString("STR_SETTING");
            label_Schedule.Text = m_ResourceManager.GetString("STR_SCHEDULE");
            label_Command.Text = m_ResourceManager.GetString("STR_COMMAND");
            button_Send.Text = m_ResourceManager.GetString("STR_SEND");
        }

        /// <summary>
        /// The Setting pages need this order: tabs, product, texts, then the group state.
        /// </summary>
        private void ProductChanged()
        {
            m_Wnd_Setting.RefreshContent();
            m_Wnd_Setting.SetProduct();
            m_Wnd_Setting.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_Setting.SetItemsByGroup(IsAllOrGroupOrIpGroup());

            // The start page keeps ID, All and Group only where its product has IDs: the binary
            // projector carries none, and the Pro9 also takes ID 0.
            WND_Startup_M_Start start_wnd = m_Wnd_StartUp.GetStartWindow();
            start_wnd.EnableAllAndGroup(true);
            start_wnd.EnableNumbericID(true);

            UpdateSchedulePage();
            UpdateStartShadow();
        }

        private void GroupChanged()
        {
            m_Wnd_Setting.SetItemsByGroup(IsAllOrGroupOrIpGroup());
        }

        private bool IsAllOrGroup()
        {
            return m_Wnd_StartUp._IsAll || m_Wnd_StartUp._IsGroup;
        }

        private bool IsAllOrGroupOrIpGroup()
        {
            return IsAllOrGroup() || m_Wnd_StartUp._IsIpGroup;
        }

        /// <summary>
        /// A product change closes the link too, so the saved state and both panels are brought
        /// up to date here.
        /// </summary>
        private void ConnectChanged()
        {
            Settings.Default.SYNC_TcpConnected = m_Wnd_StartUp._IsTcpConnected;
            m_Wnd_StartUp.GetTcpWindow().UpdateConnectButton();
            m_Wnd_TCP_Shadow.SyncData();
        }

        private void SetPowerStatus(bool bPowerOn)
        {
            m_Wnd_StartUp.GetStartWindow().SetPowerStatus(bPowerOn ? WND_Startup_M_Start.POWER_STATUS.ON : WND_Startup_M_Start.POWER_STATUS.OFF);
        }

        private void ShowDebug(SHOW_DEBUG show)
        {
            ShowPage(panel_Command);
        }

        /// <summary>
        /// Called on the serial port's thread too, so the text is handed to the UI thread.
        /// </summary>
        private void UpdateDebugText(string text)
        {
            if (textBox_Debug.InvokeRequired)
            {
                textBox_Debug.BeginInvoke(new APPEND_TEXT(UpdateDebugText), new object[] { text });
                return;
            }

            textBox_Debug.AppendText(text + "\r\n");
        }

        #endregion

        #region Command

        /// <summary>
        /// id -1 sends to the IDs of the start page (All, the Group list or the numeric ID), any
        /// other id to that one. With the IP group on, the command goes to each enabled address
        /// over a connection of its own. True when every send went out and every reply is good.
        /// </summary>
        private bool IssueCommand(char[] cmd, out char[] response, CHECK_IP_GROUP check_ip_group, WAIT_RESPONSE wait_response, SHOW_MESSAGE show_message, CONNECTION_TYPE conn_type, int id)
        {
            response = new char[0];
            int[] id_array = (id >= 0) ? new int[] { id } : m_Wnd_StartUp.GetIdArray();

            if (check_ip_group == CHECK_IP_GROUP.YES && m_Wnd_StartUp._IsIpGroup)
            {
                bool bTcpWasOpen = m_Wnd_StartUp._IsTcpConnected;
                if (bTcpWasOpen)
                {
                    m_Wnd_StartUp.CloseTcp();
                }

                string[] ip_list = IPgroup.GetEnabledIpGroupList();
                bool bGroupResult = (ip_list.Length > 0);
                foreach (string ip in ip_list)
                {
                    if (WND_Startup_TCP.IsValidIPAddress(ip) && m_Wnd_StartUp.OpenTcp(ip, Settings.Default.TCP_Port.ToString()))
                    {
                        bGroupResult &= SendToIds(cmd, ref response, wait_response, CONNECTION_TYPE.TCP, id_array);
                        m_Wnd_StartUp.CloseTcp();
                    }
                    else
                    {
                        bGroupResult = false;
                    }
                }

                if (bTcpWasOpen)
                {
                    m_Wnd_StartUp.OpenTcp(Settings.Default.SYNC_TcpIp);
                }
                return bGroupResult;
            }

            if (conn_type == CONNECTION_TYPE.NONE)
            {
                if (m_Wnd_StartUp._IsSerialConnected)
                {
                    conn_type = CONNECTION_TYPE.SERIAL;
                }
                else if (m_Wnd_StartUp._IsTcpConnected)
                {
                    conn_type = CONNECTION_TYPE.TCP;
                }
            }

            bool bConnected = (conn_type == CONNECTION_TYPE.SERIAL && m_Wnd_StartUp._IsSerialConnected)
                || (conn_type == CONNECTION_TYPE.TCP && m_Wnd_StartUp._IsTcpConnected);
            if (!bConnected)
            {
                if (show_message == SHOW_MESSAGE.YES)
                {
                    MessageBox.Show(m_ResourceManager.GetString("STR_NOCONNECTION"), m_ResourceManager.GetString("STR_WARNING"));
                }
                return false;
            }

            return SendToIds(cmd, ref response, wait_response, conn_type, id_array);
        }

        private bool SendToIds(char[] cmd, ref char[] response, WAIT_RESPONSE wait_response, CONNECTION_TYPE conn_type, int[] id_array)
        {
            bool bResult = (id_array.Length > 0);
            foreach (int target in id_array)
            {
                // The caller's own array carries the ID, since callers parse the reply against it.
                Commands.UpdateCommandById(cmd, target);
                bResult &= SendCommand(cmd, out response, wait_response, conn_type);
            }
            return bResult;
        }

        /// <summary>
        /// One command on one link. The reply is cut to its length and shown in the command view
        /// with the command, as the command log writes them.
        /// </summary>
        private bool SendCommand(char[] cmd, out char[] response, WAIT_RESPONSE wait_response, CONNECTION_TYPE conn_type)
        {
            int resp_len = Commands.GetResponseLength(cmd);
            // Left empty unless the reply ends at a marker.
            string wait_char = "";
            Commands.IsWaitCharCommand(cmd, ref wait_char);
            char[] rspn = new char[Commands.MAX_RESPONSE_LENGTH];

            bool bSent;
            string link;
            if (conn_type == CONNECTION_TYPE.SERIAL)
            {
                link = "RS232, ";
                bSent = m_Wnd_StartUp.SendSerialCommand(cmd, rspn, ref resp_len, wait_response, wait_char);
            }
            else
            {
                link = "TCP,   ";
                bSent = m_Wnd_StartUp.SendTcpCommand(cmd, ref rspn, ref resp_len, wait_response, wait_char);
            }

            response = new char[0];
            if (bSent)
            {
                response = new char[Math.Min(resp_len, rspn.Length)];
                Array.Copy(rspn, response, response.Length);
            }

            UpdateDebugText(link + "Command:  " + CommandsLog.GetArrayString(cmd, cmd.Length) + CommandsLog.GetAsciiString(cmd, cmd.Length));
            UpdateDebugText(link + "Response: " + CommandsLog.GetArrayString(response, response.Length) + CommandsLog.GetAsciiString(response, response.Length));

            if (!bSent)
            {
                return false;
            }
            if (resp_len > 0)
            {
                return response.Length > 0 && Commands.IsResponseOk(cmd, response);
            }
            return true;
        }

        /// <summary>
        /// Called by the schedule's timer. device_type and conn_type are the schedule's list
        /// indices. The destination is opened for this call only; a link the user had open of the
        /// same kind is closed meanwhile and opened again after. Never throws.
        /// </summary>
        private bool TurnPower(int device_type, POWER_STATE state, string id, int conn_type, string destination, CHECK_IP_GROUP check_ip_group, SHOW_MESSAGE show_message)
        {
            char[] cmd;
            int port;
            string baud_rate;
            switch (device_type)
            {
                case 0:
                    cmd = (state == POWER_STATE.ON) ? Commands.M_POWER_ON : Commands.M_POWER_OFF;
                    port = Settings.Default.TCP_Port_Monitor;
                    baud_rate = Settings.Default.Serial_BaudRate_Monitor;
                    break;
                case 1:
                    cmd = (state == POWER_STATE.ON) ? Commands.P_POWER_ON : Commands.P_POWER_OFF;
                    port = WND_Startup_TCP.PROJECTOR_TCP_PORT;
                    baud_rate = Settings.Default.Serial_BaudRate_Projector;
                    break;
                case 2:
                    cmd = (state == POWER_STATE.ON) ? Commands.P9_POWER_ON : Commands.P9_POWER_OFF;
                    port = WND_Startup_TCP.PROJECTOR_PRO9_TCP_PORT;
                    baud_rate = Settings.Default.Serial_BaudRate_PRO9;
                    break;
                default:
                    return false;
            }
            // A copy, so the row's ID is not written into the shared table.
            cmd = (char[])cmd.Clone();

            // The projector command carries no ID.
            int target = 0;
            int.TryParse(id, out target);

            bool bResult = false;
            bool bSerial = (conn_type == (int)CONNECTION_TYPE.SERIAL);
            bool bWasOpen = bSerial ? m_Wnd_StartUp._IsSerialConnected : m_Wnd_StartUp._IsTcpConnected;
            try
            {
                if (bWasOpen)
                {
                    if (bSerial) m_Wnd_StartUp.CloseSerial();
                    else m_Wnd_StartUp.CloseTcp();
                }

                bool bOpened = bSerial ? m_Wnd_StartUp.OpenSerial(destination, baud_rate)
                                       : (WND_Startup_TCP.IsValidIPAddress(destination) && m_Wnd_StartUp.OpenTcp(destination, port.ToString()));
                if (bOpened)
                {
                    char[] response;
                    bResult = IssueCommand(cmd, out response, check_ip_group, WAIT_RESPONSE.YES, show_message, (CONNECTION_TYPE)conn_type, target);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                try
                {
                    if (bSerial)
                    {
                        if (m_Wnd_StartUp._IsSerialConnected) m_Wnd_StartUp.CloseSerial();
                        if (bWasOpen) m_Wnd_StartUp.OpenSerial("COM" + m_Wnd_StartUp.GetCurrentSelectCOM(), "");
                    }
                    else
                    {
                        m_Wnd_StartUp.CloseTcp();
                        if (bWasOpen) m_Wnd_StartUp.OpenTcp(Settings.Default.SYNC_TcpIp);
                    }
                }
                catch (Exception)
                {
                }
            }
            return bResult;
        }

        #endregion
    }
}
