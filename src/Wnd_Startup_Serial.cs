/*
 * Provides the RS232 connection panel: it lists the machine's serial ports and baud rates, opens
 * and closes one SerialPort, and carries request and reply exchanges over it. SendCommand writes a
 * command and then polls a shared char buffer. The DataReceived handler SerialReceiveData fills
 * that buffer on the port's own event thread, and the volatile byte count is the hand-off between
 * the two threads. The same handler also spots seven-character pass-through frames and reports
 * their key text through the debug callback. The connect button opens the port with the chosen COM
 * port and baud rate, locks those choices while the port is open and notifies the owner through
 * the status callback, and the chosen baud rate is kept per product type in application settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace Remote
{
    public class WND_Startup_Serial : UserControl
    {
        
        /// <summary>
        /// Kept from SetCurrentLanguage and only read there.
        /// </summary>
        private ResourceManager m_ResourceManager;
        /// <summary>
        /// The single port this panel owns: OpenPort configures and opens it, ClosePort closes it,
        /// and the same object is reused across connections.
        /// </summary>
        private System.IO.Ports.SerialPort m_Serial = new System.IO.Ports.SerialPort();
        /// <summary>
        /// Read straight from the port, so it turns false as soon as the port is closed, with no
        /// separate flag to keep in step.
        /// </summary>
        public bool _IsConnected
        {
            get
            {
                return m_Serial.IsOpen;
            }
        }
        /// <summary>
        /// Kept as strings, the same form as the BAUD_RATE_LIST entries and the saved baud rate
        /// settings.
        /// </summary>
        public static readonly string  MONITOR_BAUD_RATE = "9600";
        public static readonly string PROJECTOR_BAUD_RATE = "115200";
        public static readonly string PROJECTOR_PRO9_BAUD_RATE = "9600";
        /// <summary>
        /// Fills the baud rate list in RefreshSerial. OpenPort parses the selected entry with
        /// int.Parse, so every entry must be a plain integer.
        /// </summary>
        private static string[] BAUD_RATE_LIST = new string[] { "300", "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200" };

        /// <summary>
        /// Localized texts filled by SetCurrentLanguage; until then the tooltips and the no-port
        /// warning use empty strings.
        /// </summary>
        private string m_strConnect = "";
        private string m_strDisConnect = "";
        private string m_strNoComPort = "";
        private string m_strWarning = "";

        /// <summary>
        /// Size of the shared receive buffer: one Read never takes more than this, and SendCommand
        /// clears all of it before each write.
        /// </summary>
        private const int MAX_SERIAL_BUFFER = 512;
        /// <summary>
        /// Written by SerialReceiveData on the port's event thread and polled by SendCommand on the
        /// caller's thread, hence volatile. Each read replaces the count rather than adding to it.
        /// </summary>
        private volatile int m_SerialReadBytes;
        /// <summary>
        /// Each read in SerialReceiveData writes from index 0, so a later DataReceived event
        /// overwrites the start of what an earlier one stored.
        /// </summary>
        private char[] m_SerialReadData = new char[MAX_SERIAL_BUFFER];
        /// <summary>
        /// Set through SetStatusChangeCallback and called after each connect or disconnect click
        /// that does not throw.
        /// </summary>
        private WND_MAIN_StartUp.CONNECT_CHANGE_CALLBACK m_ConnectChangeCallback;
        /// <summary>
        /// TickCount stamped when SendCommand finishes. It starts at 0 and is used for the spacing
        /// delay between commands.
        /// </summary>
        private int m_nLastCommandTime;

        //pass through commands
        private Dictionary<string, string> DICT_PASS_THROUGH_STRING = new Dictionary<string, string>
        {           
            {"01","1"},
            {"02","2"},
            {"03","3"},
            {"04","4"},
            {"05","5"},
            {"06","6"},
            {"07","7"},
            {"08","8"},
            {"09","9"},
            {"0A","0"},
            {"0B","-"},
            {"0C","Recall"},
            {"0D","INFO"},
            {"0F","Aspect"},
            {"10","Volume up(+)"},
            {"11","Volume down(-)"},
            {"12","Mute"},
            {"13","Channel/Page up"},
            {"14","Channel/Page down"},
            {"15","Power"},
            {"16","Inputs"},
            {"19","Sleep"},
            {"1A","Menu"},
            {"1B","Up"},
            {"1C","Down"},
            {"1D","Left(-)"},
            {"1E","Right(+)"},
            {"1F","OK"},
            {"20","Exit"},
            {"2C","Red(F1)"},
            {"2D","Green(F2)"},
            {"2E","Yellow(F3)"},
            {"2F","Blue(F4)"}
        };
        
        /// <summary>
        /// SerialReceiveData treats only a read of exactly this many characters as a possible
        /// pass-through frame; longer or shorter reads are left for SendCommand.
        /// </summary>
        private const int PASS_THROUGH_DATA_LENGTH = 7;

        /// <summary>
        /// Receives key text from pass-through frames; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private Main.UPDATE_DEBUG_TEXT_CALLBACK m_UpdateDebugTextCallback = null;

        public WND_Startup_Serial()
        {
            InitializeComponent();
        }

        public WND_Startup_Serial(Main.UPDATE_DEBUG_TEXT_CALLBACK update_debug_cb)
        {
            m_UpdateDebugTextCallback = update_debug_cb;

            InitializeComponent();
        }

        /// <summary>
        /// The connect click calls this callback after every open or close, so set it before the
        /// panel is used.
        /// </summary>
        public void SetStatusChangeCallback(WND_MAIN_StartUp.CONNECT_CHANGE_CALLBACK callback)
        {
            m_ConnectChangeCallback = callback;
        }

        /// <summary>
        /// Makes the background transparent at load and fills the port and baud rate lists, which
        /// also restores the saved baud rate.
        /// </summary>
        private void WND_Serial_Load(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.Transparent;
            RefreshSerial();
        }

        /// <summary>
        /// Loads the localized texts and reapplies the connect tooltip, so the tooltip matches the
        /// current port state in the new language.
        /// </summary>
        public void SetCurrentLanguage(ResourceManager rm)
        {
            m_ResourceManager = rm;
            toolTip1.SetToolTip(this.pictureBox_Refresh, m_ResourceManager.GetString("STR_REFRESH"));            
            m_strConnect = m_ResourceManager.GetString("STR_CONNECT");
            m_strDisConnect = m_ResourceManager.GetString("STR_DISCONNECT");
            m_strWarning = m_ResourceManager.GetString("STR_WARNING");
            m_strNoComPort = m_ResourceManager.GetString("STR_NO_COM_PORT_FOUND");

            SetConnectButtonTooltip();
        }

        /// <summary>
        /// Parses the port number from the selected name, e.g. COM12 gives 12. Returns 1 when the
        /// text has no COM or when the part after the first three characters does not parse as an
        /// integer.
        /// </summary>
        public int GetCurrentSelectCOM()
        {
            int result = 1;
            try
            {
                if (comboBox_COM.Text.IndexOf("COM") >= 0)
                {
                    string num = comboBox_COM.Text.Substring(3);
                    result = int.Parse(num);
                }
            }
            catch (Exception)
            {
                
            }
            return result;
        }

        /// <summary>
        /// Shows the disconnect text while the port is open and the connect text otherwise.
        /// </summary>
        public void SetConnectButtonTooltip()
        {            
            if (_IsConnected)
            {
                toolTip1.SetToolTip(this.pictureBox_Connect, this.m_strDisConnect);
            }
            else
            {
                toolTip1.SetToolTip(this.pictureBox_Connect, this.m_strConnect);
            }
        }
              
        /// <summary>
        /// Sends one command and, depending on the arguments, waits for a reply in the shared
        /// buffer, trying up to three times. rspn must hold at least resp_len characters. Returns
        /// true after a write that needs no reply, when wait_char is found, when resp_len
        /// characters arrive, or when fewer but at least one arrive. Returns false when all three
        /// attempts get nothing or a step inside the try throws.
        /// </summary>
        public bool SendCommand(char[] cmd, char[] rspn, ref int resp_len, Main.WAIT_RESPONSE wait_response, string wait_char)
        {
            bool bResult = false;            
            bool bWaitResp= (wait_response == Main.WAIT_RESPONSE.YES);

            // The wait cursor stays up for the whole exchange, including the spacing sleep and
            // retries, and is restored after the reply is logged.
            System.Windows.Forms.Cursor oldCursor = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            CommandsLog.WriteLogSerialCmd(cmd);

            //delay time between consecutive commands.
            if (resp_len > 0)
            {
                // Keeps at least 1000 ms between the end of the last command and this one, but
                // only when a reply length is given. Example: the last command ended 300 ms ago,
                // so this sleeps 700 ms. A negative gap, as before the first command once the
                // tick count has turned negative, waits nothing.
                int re_cmd_int = System.Environment.TickCount - m_nLastCommandTime;
                if (re_cmd_int >= 0 && re_cmd_int < 1000)
                {
                    System.Threading.Thread.Sleep(1000 - re_cmd_int);
                }
            }
            //end of delay.
            
            try
            {
                // Each attempt starts from an empty buffer and writes the whole command again.
                for (int i = 1; i <= 3; i++)
                {
                    // The count and the buffer are cleared and stale input dropped before each
                    // write, so leftovers from an earlier reply are not taken as this one.
                    m_SerialReadBytes = 0;
                    System.Array.Clear(m_SerialReadData, 0, MAX_SERIAL_BUFFER);
                    m_Serial.DiscardInBuffer();
                    m_Serial.Write(cmd, 0, cmd.Length);
                    
                    //Use wait_char as response if wait_char is set
                    if (wait_char.Length>0)
                    {
                        bool found = false;
                        // The command's timeout is split into 10 ms polls; e.g. a timeout of 500
                        // gives 50 checks, about 500 ms of sleeping per attempt.
                        int timeout = Commands.GetCommandTimeout(cmd);

                        for (int j = 0; j < timeout / 10; j++)
                        {
                            // This searches the whole shared buffer, cleared before the write,
                            // not just the characters counted as received. resp_len is passed by
                            // ref, and its value after the call sets how much is copied.
                            if (Commands.Array_Contain_String(m_SerialReadData,wait_char ,ref resp_len))
                            {
                                found = true;
                                break;
                            }
                            System.Threading.Thread.Sleep(10);
                        }

                        if (found)
                        {
                            System.Array.Copy(m_SerialReadData, rspn, resp_len);
                            bResult = true;

                            break;
                        }

                        // When wait_char is not seen, the next attempt writes the command again;
                        // the resp_len rules below are never used in this mode.
                        continue;
                    }

                    // A zero reply length or no wait request counts as success right after the
                    // write, without reading anything.
                    if ((resp_len == 0) || (bWaitResp == false))
                    {
                        bResult = true;
                        break;
                    }

                    // Polls until the handler has reported at least resp_len characters or the
                    // command's timeout runs out in 10 ms steps.
                    for (int j = 0; j < Commands.GetCommandTimeout(cmd) / 10; j++)
                    {
                        if (m_SerialReadBytes >= resp_len)
                        {
                            break;
                        }

                        System.Threading.Thread.Sleep(10);
                    }

                    if (m_SerialReadBytes >= resp_len)
                    {
                        System.Array.Copy(m_SerialReadData, rspn, resp_len);
                        bResult = true;
                        break;
                    }
                    else
                    {
                        // A short reply still counts as success. Only the characters that arrived
                        // are copied, e.g. 3 of an expected 8, while resp_len stays 8 for the log
                        // below.
                        if (m_SerialReadBytes > 0)
                        {
                            System.Array.Copy(m_SerialReadData, rspn, m_SerialReadBytes);
                            bResult = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                bResult = false;
            }

            // The reply is logged with resp_len even when fewer characters were copied or the call
            // failed.
            CommandsLog.WriteLogSerialRsp(rspn, resp_len);
            // Stamped after every call, so the next call measures its 1000 ms gap from this point.
            m_nLastCommandTime = System.Environment.TickCount;
            System.Windows.Forms.Cursor.Current = oldCursor;
            return bResult;
        }

        /// <summary>
        /// Rebuilds both lists from the ports present now. An open port is closed first, and the
        /// status callback is not called for that close.
        /// </summary>
        public void RefreshSerial()
        {
            string[] ComList = System.IO.Ports.SerialPort.GetPortNames();

            if (_IsConnected)
            {
                ClosePort();
            }

            comboBox_COM.Items.Clear();
            comboBox_COM.Items.AddRange(ComList);//get COM port list            
            // The first port is selected by default; with no ports, the list stays empty and the
            // connect click shows the warning.
            if (comboBox_COM.Items.Count > 0) comboBox_COM.SelectedIndex = 0;

            comboBox_BaudRate.Items.Clear();
            comboBox_BaudRate.Items.AddRange(BAUD_RATE_LIST);
            
            // Setting Text picks the matching entry, which raises SelectedIndexChanged and writes
            // the same value back to the setting for this product type.
            if (Remote.Properties.Settings.Default.ProductType == 0) //Monitor
            {
                comboBox_BaudRate.Text = Remote.Properties.Settings.Default.Serial_BaudRate_Monitor;
            }
            else if (Remote.Properties.Settings.Default.ProductType == 1) //Projector
            {
                comboBox_BaudRate.Text = Remote.Properties.Settings.Default.Serial_BaudRate_Projector;
            }
            else //PRO9
            {                
                comboBox_BaudRate.Text = Remote.Properties.Settings.Default.Serial_BaudRate_PRO9;
            }

            // Re-enables the panel and the port list; the enabled state of the baud rate list and
            // of the refresh button is left unchanged.
            this.Enabled = true;
            comboBox_COM.Enabled = true;
        }

        /// <summary>
        /// Stores the chosen rate under the setting for the current product type, so each type
        /// keeps its own rate; RefreshSerial reads it back.
        /// </summary>
        private void comboBox_BaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Remote.Properties.Settings.Default.ProductType == 0) //Monitor
            {
                Remote.Properties.Settings.Default.Serial_BaudRate_Monitor = comboBox_BaudRate.Text;
            }
            else if (Remote.Properties.Settings.Default.ProductType == 1) //Projector
            {
                Remote.Properties.Settings.Default.Serial_BaudRate_Projector = comboBox_BaudRate.Text;
            }
            else //PRO9
            {
                Remote.Properties.Settings.Default.Serial_BaudRate_PRO9 = comboBox_BaudRate.Text;
            }
        }
                
        private void pictureBox_Refresh_MouseHover(object sender, EventArgs e)
        {
            pictureBox_Refresh.Image = Remote.Properties.Resources.Refresh_on;      
        }

        private void pictureBox_Refresh_MouseLeave(object sender, EventArgs e)
        {
            pictureBox_Refresh.Image = Remote.Properties.Resources.Refresh_off;   
        }

        /// <summary>
        /// Rescans the ports, which also closes an open port.
        /// </summary>
        private void pictureBox_Refresh_Click(object sender, EventArgs e)
        {
            RefreshSerial();
        }

        /// <summary>
        /// Lets ChangePictureBoxImage call itself through Invoke.
        /// </summary>
        private delegate void CHANGE_PICTUREBOX_IMAGE(PictureBox pic_box, System.Drawing.Image image);
        /// <summary>
        /// Sets a picture box image from any thread by re-invoking itself on the UI thread when
        /// needed. Invoke blocks until the UI thread has run it, and any error is ignored.
        /// </summary>
        private void ChangePictureBoxImage(PictureBox pic_box, System.Drawing.Image image)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    CHANGE_PICTUREBOX_IMAGE call_back = new CHANGE_PICTUREBOX_IMAGE(ChangePictureBoxImage);
                    this.Invoke(call_back, new object[] { pic_box, image });
                }
                else
                {
                    pic_box.Image = image;
                }
            }
            catch (Exception)
            {

            }
            
        }

        //pass-through data : 60 , 01 , 70 , 21 , Received , Checksum , cr
        private bool IsPassThroughData(char[] data)
        {
            // Only the first four characters are compared, against fixed values; the caller has
            // already checked that the length is exactly PASS_THROUGH_DATA_LENGTH.
            if ((data[0] == '6') && (data[1] == '0') && (data[2] == '1') && (data[3] == 'p'))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Joins the two key code characters into the dictionary key. An unknown code makes the
        /// lookup throw, which is caught, so the result is an empty string.
        /// </summary>
        private string GetPassThroughText(char code1, char code2)
        {
            string strResult = "";

            try
            {
                strResult = DICT_PASS_THROUGH_STRING[code1.ToString() + code2.ToString()];
            }
            catch (Exception)
            {                
                
            }

            return strResult;
        }

        /// <summary>
        /// Runs on the SerialPort event thread whenever input arrives. The 120 ms sleep lets more
        /// of a reply arrive so that one Read gets it whole. The read then overwrites the buffer
        /// from the start and sets the count that SendCommand polls.
        /// </summary>
        void SerialReceiveData(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                System.Threading.Thread.Sleep(120);
                m_SerialReadBytes = m_Serial.Read(m_SerialReadData, 0, MAX_SERIAL_BUFFER);               

                // A seven-character block with the expected header is a key report. Characters 4
                // and 5 hold the key code, and the key text goes to the debug callback from this
                // event thread, not the UI thread.
                if ((m_SerialReadBytes == PASS_THROUGH_DATA_LENGTH) && IsPassThroughData(m_SerialReadData))
                {
                    string str = GetPassThroughText(m_SerialReadData[4], m_SerialReadData[5]); //key code
                    m_UpdateDebugTextCallback(str);
                }
            }
            catch (Exception)
            {
                
            }            
        }
       
        /// <summary>
        /// Applies 8 data bits, no parity, one stop bit and the given or selected baud rate, then
        /// opens the port. Errors from parsing or opening reach the caller; the method returns true
        /// when none is thrown.
        /// </summary>
        public bool OpenPort(string port_name,string baud_rate="")
        {
            m_Serial.PortName = port_name;

            if (baud_rate=="")
            {
                // With no rate given, the selected baud entry is used; a caller can still pass in
                // a rate that is not in BAUD_RATE_LIST.
                baud_rate = comboBox_BaudRate.SelectedItem.ToString();
            }

            m_Serial.BaudRate = int.Parse(baud_rate);
            m_Serial.DataBits = 8;
            m_Serial.Parity = System.IO.Ports.Parity.None;
            m_Serial.StopBits = System.IO.Ports.StopBits.One;
            // ISO-8859-1 maps each char from 0 to 255 to one byte, so command characters go out as
            // single bytes unchanged.
            m_Serial.Encoding = System.Text.Encoding.GetEncoding("iso-8859-1");//some commands string is greater than 0x7F
            // A Read that finds no data throws TimeoutException after 2500 ms.
            m_Serial.ReadTimeout = 2500;            

            m_Serial.Open();
            
            m_Serial.DiscardOutBuffer();
            m_Serial.DiscardInBuffer();

            //add this after purge input buffer
            m_Serial.DataReceived += SerialReceiveData;

            return true;
        }

        public void ClosePort()
        {          
            // Detaching here keeps the next OpenPort from attaching the handler a second time.
            m_Serial.DataReceived -= SerialReceiveData;
            m_Serial.Close();
        }

        /// <summary>
        /// The hover image shows only while disconnected; MouseLeave restores the proper image
        /// through UpdateConnectButton.
        /// </summary>
        private void pictureBox_Connect_MouseHover(object sender, EventArgs e)
        {
            if (!_IsConnected)
            {
                pictureBox_Connect.Image = Remote.Properties.Resources.Connect_blue;
            }            
        }

        /// <summary>
        /// A disabled panel shows both buttons locked. Otherwise the connect image follows the port
        /// state, and refresh is locked while connected.
        /// </summary>
        public void UpdateConnectButton()
        {
            if (this.Enabled)
            {
                if (_IsConnected)
                {
                    pictureBox_Connect.Image = Remote.Properties.Resources.Connect_on;
                    pictureBox_Refresh.Image = Remote.Properties.Resources.Refresh_locked;
                }
                else
                {
                    pictureBox_Connect.Image = Remote.Properties.Resources.Connect_off;
                    pictureBox_Refresh.Image = Remote.Properties.Resources.Refresh_off;
                }
            }
            else
            {
                pictureBox_Connect.Image = Remote.Properties.Resources.Connect_locked;
                pictureBox_Refresh.Image = Remote.Properties.Resources.Refresh_locked;
            }
        }

        private void pictureBox_Connect_MouseLeave(object sender, EventArgs e)
        {
            UpdateConnectButton();
        }

        /// <summary>
        /// Toggles the connection using the selected port and rate, locks the port, rate and
        /// refresh choices while open, and notifies the owner. An exception, such as from a busy
        /// port, is swallowed: the controls stay as they were and the callback is skipped. The
        /// images and tooltip are then redrawn from the real port state.
        /// </summary>
        private void pictureBox_Connect_Click(object sender, EventArgs e)
        {
            try
            {
                // With no ports listed, only the warning is shown and the method returns before
                // the images are redrawn.
                if (comboBox_COM.Items.Count == 0)
                {
                    MessageBox.Show(m_strNoComPort, m_strWarning);
                    return;
                }                
                
                if (!m_Serial.IsOpen)
                {
                    OpenPort(comboBox_COM.Text);
                    comboBox_COM.Enabled = false;
                    comboBox_BaudRate.Enabled = false;
                    pictureBox_Refresh.Enabled = false;
                }
                else if (m_Serial.IsOpen)
                {
                    ClosePort();
                    comboBox_COM.Enabled = true;
                    comboBox_BaudRate.Enabled = true;
                    pictureBox_Refresh.Enabled = true;
                }

                m_ConnectChangeCallback();
            }
            catch (Exception)
            {

            }

            UpdateConnectButton();
            SetConnectButtonTooltip();
        }

        /// <summary>
        /// Keeps the refresh image in step with its Enabled state, which the connect click toggles.
        /// </summary>
        private void pictureBox_Refresh_EnabledChanged(object sender, EventArgs e)
        {
            if (pictureBox_Refresh.Enabled)
            {
                pictureBox_Refresh.Image = Remote.Properties.Resources.Refresh_off;
            }
            else
            {
                pictureBox_Refresh.Image = Remote.Properties.Resources.Refresh_locked;
            }
        }

        /// <summary>
        /// Swaps the icon and connect images between normal and locked when the whole panel is
        /// enabled or disabled.
        /// </summary>
        private void WND_Startup_Serial_EnabledChanged(object sender, EventArgs e)
        {
            if (this.Enabled)
            {
                pictureBox_Serial_ICON.Image = Remote.Properties.Resources.Serial_icon;                
                pictureBox_Connect.Image = Remote.Properties.Resources.Connect_off;
            }
            else
            {
                pictureBox_Serial_ICON.Image = Remote.Properties.Resources.Serial_locked;                
                pictureBox_Connect.Image = Remote.Properties.Resources.Connect_locked;
            }
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox_Connect = new System.Windows.Forms.PictureBox();
            this.pictureBox_Refresh = new System.Windows.Forms.PictureBox();
            this.comboBox_BaudRate = new System.Windows.Forms.ComboBox();
            this.comboBox_COM = new System.Windows.Forms.ComboBox();
            this.label10 = new Remote.Main.CustomLabel();
            this.label9 = new Remote.Main.CustomLabel();
            this.label6 = new Remote.Main.CustomLabel();
            this.pictureBox_Serial_ICON = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Connect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Serial_ICON)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // pictureBox_Connect
            // 
            this.pictureBox_Connect.Image = global::Remote.Properties.Resources.Connect_off;
            this.pictureBox_Connect.Location = new System.Drawing.Point(180, 128);
            this.pictureBox_Connect.Name = "pictureBox_Connect";
            this.pictureBox_Connect.Size = new System.Drawing.Size(28, 27);
            this.pictureBox_Connect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Connect.TabIndex = 37;
            this.pictureBox_Connect.TabStop = false;
            this.pictureBox_Connect.Click += new System.EventHandler(this.pictureBox_Connect_Click);
            this.pictureBox_Connect.MouseLeave += new System.EventHandler(this.pictureBox_Connect_MouseLeave);
            this.pictureBox_Connect.MouseHover += new System.EventHandler(this.pictureBox_Connect_MouseHover);
            // 
            // pictureBox_Refresh
            // 
            this.pictureBox_Refresh.Image = global::Remote.Properties.Resources.Refresh_off;
            this.pictureBox_Refresh.Location = new System.Drawing.Point(124, 128);
            this.pictureBox_Refresh.Name = "pictureBox_Refresh";
            this.pictureBox_Refresh.Size = new System.Drawing.Size(27, 27);
            this.pictureBox_Refresh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Refresh.TabIndex = 36;
            this.pictureBox_Refresh.TabStop = false;
            this.pictureBox_Refresh.EnabledChanged += new System.EventHandler(this.pictureBox_Refresh_EnabledChanged);
            this.pictureBox_Refresh.Click += new System.EventHandler(this.pictureBox_Refresh_Click);
            this.pictureBox_Refresh.MouseLeave += new System.EventHandler(this.pictureBox_Refresh_MouseLeave);
            this.pictureBox_Refresh.MouseHover += new System.EventHandler(this.pictureBox_Refresh_MouseHover);
            // 
            // comboBox_BaudRate
            // 
            this.comboBox_BaudRate.BackColor = System.Drawing.Color.White;
            this.comboBox_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BaudRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_BaudRate.ForeColor = System.Drawing.Color.Black;
            this.comboBox_BaudRate.FormattingEnabled = true;
            this.comboBox_BaudRate.Location = new System.Drawing.Point(124, 97);
            this.comboBox_BaudRate.Name = "comboBox_BaudRate";
            this.comboBox_BaudRate.Size = new System.Drawing.Size(84, 22);
            this.comboBox_BaudRate.TabIndex = 35;
            this.comboBox_BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBox_BaudRate_SelectedIndexChanged);
            // 
            // comboBox_COM
            // 
            this.comboBox_COM.BackColor = System.Drawing.Color.White;
            this.comboBox_COM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_COM.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_COM.ForeColor = System.Drawing.Color.Black;
            this.comboBox_COM.FormattingEnabled = true;
            this.comboBox_COM.Location = new System.Drawing.Point(124, 68);
            this.comboBox_COM.Name = "comboBox_COM";
            this.comboBox_COM.Size = new System.Drawing.Size(84, 22);
            this.comboBox_COM.TabIndex = 34;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(84, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 14);
            this.label10.TabIndex = 33;
            this.label10.Text = "Baud";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(84, 71);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 14);
            this.label9.TabIndex = 32;
            this.label9.Text = "COM";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(160, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 19);
            this.label6.TabIndex = 31;
            this.label6.Text = "RS232";
            // 
            // pictureBox_Serial_ICON
            // 
            this.pictureBox_Serial_ICON.Image = global::Remote.Properties.Resources.Serial_icon;
            this.pictureBox_Serial_ICON.Location = new System.Drawing.Point(97, 17);
            this.pictureBox_Serial_ICON.Name = "pictureBox_Serial_ICON";
            this.pictureBox_Serial_ICON.Size = new System.Drawing.Size(34, 30);
            this.pictureBox_Serial_ICON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Serial_ICON.TabIndex = 30;
            this.pictureBox_Serial_ICON.TabStop = false;
            // 
            // WND_Startup_Serial
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBox_Connect);
            this.Controls.Add(this.pictureBox_Refresh);
            this.Controls.Add(this.comboBox_BaudRate);
            this.Controls.Add(this.comboBox_COM);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pictureBox_Serial_ICON);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(20, 100);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WND_Startup_Serial";
            this.Size = new System.Drawing.Size(240, 160);
            this.Load += new System.EventHandler(this.WND_Serial_Load);
            this.EnabledChanged += new System.EventHandler(this.WND_Startup_Serial_EnabledChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Connect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Serial_ICON)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Owns the tooltip, so Dispose releases it.
        /// </summary>
        private IContainer components;
        private ToolTip toolTip1;        
        private PictureBox pictureBox_Connect;
        private PictureBox pictureBox_Refresh;
        private ComboBox comboBox_BaudRate;
        private ComboBox comboBox_COM;
        private Main.CustomLabel label10;
        private Main.CustomLabel label9;
        private Main.CustomLabel label6;
        private PictureBox pictureBox_Serial_ICON;
    }
}
