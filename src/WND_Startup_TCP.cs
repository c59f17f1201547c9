/*
 * A WinForms user control for one TCP link to a device: the user types an IP and port, can ping
 * the host, and toggles a connection that other code then uses to send commands and read replies.
 * The IP box and port spinner write their values into application settings as they change. A
 * connect click runs through ConnectOrDisconnect to OpenPort or ClosePort and then notifies the
 * owner through a callback. OpenPort starts an asynchronous connect, polls until the socket is up,
 * and starts a read chain in EndReadCallback that appends incoming bytes to a shared buffer and
 * raises a flag. SendCommand clears that flag, writes, and polls the flag and buffer on the
 * calling thread until the reply arrives or its time runs out.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Threading;
using System.Resources;
using Remote.Properties;

namespace Remote
{
    public partial class WND_Startup_TCP : UserControl
    {
        public static readonly int MONITOR_TCP_PORT     = 5000;     // Remote Monitor TCP Port
        public static readonly int PROJECTOR_TCP_PORT   = 4661;     // Projector TCP Port
        public static readonly int PROJECTOR_PRO9_TCP_PORT = 23;    // Projector PRO9 TCP Port

        // Some feilds
        private ResourceManager m_ResourceManager;  // String resource Handler
        /// <summary>
        /// Set by the read callback on a worker thread and polled by SendCommand on the caller's
        /// thread, so it is volatile; false means the buffer holds nothing from the current
        /// command.
        /// </summary>
        private volatile bool m_bGetData;                           // Data readed
        /// <summary>
        /// Replaced, not edited in place, by each read; SendCommand copies from it once enough has
        /// arrived.
        /// </summary>
        private char[] m_ReadDataBuffer;                            // Read Buffer
        /// <summary>
        /// Also set directly by SyncData from a stored setting without touching the socket, so it
        /// can report a connection this instance did not open.
        /// </summary>
        private volatile bool m_bIsConnected;                       // TCP/IP connected or not

        // Callback function
        protected WND_MAIN_StartUp.CONNECT_CHANGE_CALLBACK m_ConnectChangeCallback;
        /// <summary>
        /// When true, clicks on the connect picture do nothing.
        /// </summary>
        protected bool m_bIsShadow = false;

        // TCP/IP objects
        private TcpClient m_TcpClient;                              // TCP client
        /// <summary>
        /// Passed as the async state of every connect, read and write; ClosePort nulls it so late
        /// read callbacks stop, and the zero-byte path compares against it to detect a stale read.
        /// </summary>
        private StateObject m_State;                                // Read/Write state
        private NetworkStream m_NetStream;                          // Network stream of client
        /// <summary>
        /// Stays false until the Load handler has applied stored settings, so the port change made
        /// during load is not written back.
        /// </summary>
        private bool m_bFormLoaded;                                 // Form is loaded

        #region Public member

        // Constructor
        public WND_Startup_TCP()
        {
            InitializeComponent();
        }

        // Some public fields
        public bool _IsConnected
        {
            get { return m_bIsConnected; }
        }

        /// <summary>
        /// Raw box text; it is not validated here.
        /// </summary>
        public string _IP_TEXT
        {
            get { return textBox_IP.Text; }            
        }

        public int _PORT_VALUE
        {
            // The spinner holds whole numbers between 1 and 9999, so the cast loses nothing.
            get { return (int)numericUpDown_Port.Value; }
        }

        // Check Valid IP Address string
        public static bool IsValidIPAddress(string ip_str)
        {
            try
            {
                IPAddress ip;

                if (!IPAddress.TryParse(ip_str, out ip))
                    return false;
                String[] parts = ip_str.Split(new char[] { '.' });
                return parts.Length == 4;
            }
            catch
            {
                return false;
            }
            

        }

        // Set Status change callback
        public void SetStatusChangeCallback(WND_MAIN_StartUp.CONNECT_CHANGE_CALLBACK callback)
        {
            m_ConnectChangeCallback = callback;
        }

        // Update Connect Button Picture
        public void UpdateConnectButton()
        {            
            // A disabled control always shows the locked picture; otherwise the picture follows
            // the connection flag.
            if (Enabled)
            {
                if (m_bIsConnected)
                    pictureBox_Connect.Image = Resources.Connect_on;
                else
                    pictureBox_Connect.Image = Resources.Connect_off;
            }
            else
            {
                pictureBox_Connect.Image = Resources.Connect_locked;
            }
        }

        // Comfirm IP and Port text box move to Setup
        public void SyncData()
        {
            // Update IP
            textBox_IP.Text = Settings.Default.SYNC_TcpIp;

            // Update Port
            numericUpDown_Port.Value = Settings.Default.SYNC_TcpPort;

            // Update Connect
            m_bIsConnected = Settings.Default.SYNC_TcpConnected;
			// Only when this setting is 0 may the user edit the port, and then only while
			// disconnected; any other value keeps the spinner read-only.
			if( 0 == Properties.Settings.Default.ProductType )	// MX
			{
				numericUpDown_Port.Enabled = !m_bIsConnected;
			}
			else
			{
				numericUpDown_Port.Enabled = false;
			}
            // Image and tooltip are refreshed last because both depend on the flag just loaded.
            UpdateConnectButton();
            SetConnectButtonTooltip();
        }

        #endregion

        #region Inner class 

        // Main state class of TCP/IP (Connection/Read/Write)
        internal class StateObject
        {
            /// <summary>
            /// Recorded at creation; OpenPort reuses an existing object, so it can refer to an
            /// earlier client.
            /// </summary>
            public TcpClient    tcpClient;                                          // Specified client of current element
            public byte[]       Buffer;                                             // Data buffer            
            /// <summary>
            /// Each BeginRead fills at most this many bytes, so a longer reply arrives over several
            /// reads and is joined in EndReadCallback.
            /// </summary>
            public int          BufferSize = 1024;                                  // Data buffer size            
            /// <summary>
            /// Emptied after each completed write.
            /// </summary>
            public StringBuilder Data;                                              // Read Data (raw byte data)            
            public StateObject(TcpClient client)
            {
                tcpClient  = client;
                Data       = new StringBuilder();

                Buffer = new byte[BufferSize];
            }
        }

        #endregion 

        #region Form Event (Load/Resize)

        // Form Load        
        private void WND_TCP_Load(object sender, EventArgs e)
        {
            // RefreshTCP runs before the IP box is filled and before the loaded flag is set, so
            // the port it applies does not echo into settings; assigning the IP box text still
            // raises TextChanged, which copies TCP_IP into SYNC_TcpIp.
            BackColor = Color.Transparent;            
            RefreshTCP();  // Initial TCP Port when form loaded    
            textBox_IP.Text = Settings.Default.TCP_IP;

            m_bFormLoaded = true;
        }

        #endregion

        #region Private Method
        // Partial Delegate
        private delegate void CHANGE_PICTUREBOX_IMAGE(PictureBox pic_box, Image image);

        // String Resource
        string m_MsgEnterIP     = "";
        /// <summary>
        /// These texts stay empty until SetCurrentLanguage loads them from the resource manager.
        /// </summary>
        string m_strConnect     = "";
        string m_strDisConnect  = "";
        string m_strHost        = "";
        string m_strBuffer      = "";
        string m_strStatus      = "";
        string m_strStatusSuccess   = "";
        string m_strPingTimeout     = "";
        string m_strConnectFail     = "";
        string m_strWarning         = "";

        // Set Language
        public void SetCurrentLanguage(ResourceManager rm)
        {
            // The manager is kept, and every message text is fetched once here; the last call
            // refreshes the connect tooltip in the new language.
            m_ResourceManager = rm;            
            toolTip1.SetToolTip(pictureBox_Ping, m_ResourceManager.GetString("STR_PING"));

            m_MsgEnterIP        = m_ResourceManager.GetString("STR_ENTER_IP");
            m_strConnect        = m_ResourceManager.GetString("STR_CONNECT");
            m_strDisConnect     = m_ResourceManager.GetString("STR_DISCONNECT");
            m_strHost           = m_ResourceManager.GetString("STR_HOST");
            m_strBuffer         = m_ResourceManager.GetString("STR_BUFFER");
            m_strStatus         = m_ResourceManager.GetString("STR_STATUS");
            m_strStatusSuccess  = m_ResourceManager.GetString("STR_STATUS_SUCCESS");
            m_strPingTimeout    = m_ResourceManager.GetString("STR_PING_TIMEOUUT");
            m_strConnectFail    = m_ResourceManager.GetString("STR_CONNECT_FAIL");
            m_strWarning        = m_ResourceManager.GetString("STR_WARNING");
            SetConnectButtonTooltip();
        }
        #endregion

        #region Public method

        // Init TCP Port
        public void RefreshTCP()
        {
            // Close Port before Init
            if (m_bIsConnected)
                ClosePort();

			// Any open connection is closed first, so the flag is false here and the MX branch
			// always leaves the spinner editable; other product types read a different stored port
			// and keep the spinner locked.
			if( 0 == Properties.Settings.Default.ProductType )	// MX
			{
                // Update Port
				numericUpDown_Port.Value = Properties.Settings.Default.TCP_Port_Monitor;

				numericUpDown_Port.Enabled = !m_bIsConnected;
			}
			else
			{
				// Update Port
				numericUpDown_Port.Value = Properties.Settings.Default.TCP_Port;

				numericUpDown_Port.Enabled = false;
			}

            // The whole control and the IP box are re-enabled, which through EnabledChanged also
            // resets the three pictures to their unlocked images.
            Enabled = true;
            textBox_IP.Enabled = true;

            
            
        }

        // Set connect button tooltip
        public void SetConnectButtonTooltip()
        { 
            // The tooltip names the action a click would take: disconnect while connected, connect
            // otherwise.
            if (m_bIsConnected)
                toolTip1.SetToolTip(pictureBox_Connect,m_strDisConnect);
            else
                toolTip1.SetToolTip(pictureBox_Connect, m_strConnect);
        }

        // Send Command with specifily TcpClient
        public bool SendCommand(char[] cmd, ref char[] rspn, ref int resp_len, Main.WAIT_RESPONSE wait_response, String wait_char)
        {
            // Returns true on a matched reply, on a partial reply of fixed length, or when no wait
            // is asked for; rspn and resp_len carry the reply back to the caller.
            bool bSuccess = false;
            bool bWaitResp = (wait_response == Main.WAIT_RESPONSE.YES);
            Cursor current_cursor = Cursor.Current;
            // The cursor is restored at the end on every path, because all exceptions are caught
            // inside.
            Cursor.Current = Cursors.WaitCursor;

            // The command is logged before sending, and the reply is logged afterwards even on
            // failure.
            CommandsLog.WriteLogTcpCmd(cmd);

            try
            {
                // Convert string->byte[]
                byte[] send_byte = Encoding.GetEncoding("iso-8859-1").GetBytes(new string(cmd));
                // Cleared before the write so the read callback starts a fresh reply for this
                // command instead of appending to the old one.
                m_bGetData = false;

                // data to wire
                m_NetStream.BeginWrite(send_byte, 0, send_byte.Length, new AsyncCallback(EndWriteCallback), m_State);

                // Check Result                
                // Case 1 : Wait for character
                if (wait_char.Length > 0)
                {
                    bool bready = false;
                    // The poll count is the command's timeout divided by 10, with a 10 ms sleep
                    // per poll; a value of 1000 gives 100 polls, about one second.
                    for (int i = 0; i < Commands.GetCommandTimeout(cmd) / 10; i++)
                    {
                        if (m_bGetData == true)
                        {                         
                            // resp_len is passed by reference, and its value after this call is
                            // the length copied into rspn.
                            if (Commands.Array_Contain_String(m_ReadDataBuffer, wait_char, ref resp_len) == true)
                            {
                                bready = true;
                                break;
                            }
                                
                        }
                        // Data may already be present but not yet contain the wait text, so
                        // polling continues until the text appears or the polls run out.
                        System.Threading.Thread.Sleep(10);
                    }
                    
                    
                // Not Ready
                    if (!bready)
                        throw (new Exception("Time out!"));

                // Copy rerverived byte to source array
                    System.Array.Copy(m_ReadDataBuffer, rspn, resp_len);
                    // A timeout throws into the catch below, leaving the result false.
                    bSuccess = true;
                }
                // Case 2 : Wait specifily resp_length of data
                else if (resp_len>0 && bWaitResp)
                {
                    // Same poll budget as the wait-text case; the loop ends early once at least
                    // resp_len characters have accumulated.
                    for (int i = 0; i < Commands.GetCommandTimeout(cmd) / 10; i++)
                    {
                        if (m_bGetData && m_ReadDataBuffer.Length >= resp_len)
                            break;

                        System.Threading.Thread.Sleep(10);
                    }

                    // Not Ready
                    if (!m_bGetData)
                        throw (new Exception("Time out!"));

                    // Read data length is match!
                    if (m_ReadDataBuffer.Length >= resp_len)
                    {
                        // Copy rerverived byte to source array
                        System.Array.Copy(m_ReadDataBuffer, rspn, resp_len);
                        // Exactly resp_len characters are copied even if more have arrived.
                        bSuccess = true;
                    }
                    else // Read data length is not match!
                    {
                        // Copy rerverived byte to source array
                        System.Array.Copy(m_ReadDataBuffer, rspn, m_ReadDataBuffer.Length);
                        // With some but too little data the shorter reply is copied and success is
                        // still reported; resp_len keeps the requested length.
                        bSuccess = true; // External error is checked in caller function!
                    }
                }
                else
                {
                // Do no check result, return ture immediately!                
                    bSuccess = true;
                }
                
            }
            catch (Exception)
            {// Read Timeout or Connection is closed
            }

            // This also runs after a timeout or when no stream exists: a missing stream throws a
            // NullReferenceException, which the catch turns into a false result.
            CommandsLog.WriteLogTcpRsp(rspn, resp_len);

            Cursor.Current = current_cursor;
            return bSuccess;
        }

        #endregion

        #region UI Input Change event

        // Port Value change:
        private void numericUpDown_Port_ValueChanged(object sender, EventArgs e)
        {
			// Before load completes, changes come from code applying stored values and are
			// ignored; afterwards the MX type writes the value to three port settings and other
			// types to two.
			if (
				(0 == Remote.Properties.Settings.Default.ProductType) // MX
				&& (m_bFormLoaded == true)
				)
			{
                Properties.Settings.Default.TCP_Port_Monitor = Properties.Settings.Default.SYNC_TcpPort=(int)numericUpDown_Port.Value;
                Properties.Settings.Default.TCP_Port = (int)numericUpDown_Port.Value;
			}
			else if (m_bFormLoaded == true)
			{
				Properties.Settings.Default.SYNC_TcpPort = (int)numericUpDown_Port.Value;
				Properties.Settings.Default.TCP_Port = (int)numericUpDown_Port.Value;
			}
        }

        // IP text value change
        private void textBox_IP_TextChanged(object sender, EventArgs e)
        {
           // Runs on every keystroke and also when code sets the text, so both IP settings always
           // match the box; ConnectOrDisconnect and Ping read SYNC_TcpIp rather than the box.
           Properties.Settings.Default.TCP_IP = Properties.Settings.Default.SYNC_TcpIp = textBox_IP.Text;
          
        }

        #endregion

        #region TCP/IP callbck function

        // TCP/IP connect call back function
        private void EndConnectCallback(IAsyncResult ar)
        {
            // The connected flag is set only after OpenPort's polling sees the socket up, so a
            // connect that completes first is not ended here; errors are ignored.
            if (m_bIsConnected)
            {
                try
                {
                    if (m_TcpClient != null)
                        m_TcpClient.EndConnect(ar);
                }
                catch (Exception)
                {}
            }
        }

        // TCP/IP read call back function
        private void EndReadCallback(IAsyncResult ar)
        {
            try
            {
                // ClosePort nulls these fields, so a read finishing after a close exits here
                // without starting another read.
                if (!m_bIsConnected || m_State == null || m_TcpClient == null)
                    return;
                
                NetworkStream net_stream = m_TcpClient.GetStream();

                if (net_stream == null)
                    return;
                


            // Read data
                // Byte length. A connection the device reset ends like one it closed.
                int byteLen;
                try
                {
                    // An IOException, such as a reset by the device, is treated as zero bytes so
                    // it takes the same path as a clean close.
                    byteLen = net_stream.EndRead(ar);
                }
                catch (System.IO.IOException)
                {
                    byteLen = 0;
                }

                // No bytes: the device closed the connection. The port is closed on the UI thread,
                // as a disconnect click does, unless it was closed or opened again meanwhile; no
                // further read is started.
                if (byteLen == 0)
                {
                    // The close runs on the UI thread; ConnectOrDisconnect closes because the flag
                    // is still set. Comparing the current state to this read's state skips the
                    // close if the port was closed, or closed and reopened with a new state
                    // object, in the meantime.
                    BeginInvoke(new MethodInvoker(delegate
                    {
                        if (m_State == ar.AsyncState)
                            ConnectOrDisconnect();
                    }));
                    return;
                }

                // Step 1: Copy byte to char array, in the Latin-1 that commands are sent in
                string tmpStr = Encoding.GetEncoding("iso-8859-1").GetString(m_State.Buffer, 0, byteLen);
                // A read appends to the reply that the reads since SendCommand cleared the flag
                // have brought, so a reply split across reads or longer than BufferSize is whole.
                m_ReadDataBuffer = m_bGetData ? (new string(m_ReadDataBuffer) + tmpStr).ToCharArray() : tmpStr.ToCharArray();
                // Example: with the flag clear, a read of "AB" makes the buffer "AB"; a following
                // read of "C" with the flag still set makes it "ABC".
                m_bGetData = true; // New data has arrived

            // Reinvoke read action
                for (int i = 0; i < 11; i++)
                {
                    // Each retry sleeps first, so the next read is posted at least 300 ms after
                    // this one ends; after 11 retries with an unreadable stream the chain stops
                    // for good.
                    System.Threading.Thread.Sleep(300); // 300ms                

                    if (!m_bIsConnected)                // Prevent to connection is closed                    
                        break;
                    
                    if (m_TcpClient.Connected == false) // Prevent to connection is closed
                        break;

                    // Can Read ?
                    if (net_stream.CanRead == true)
                    {
                        // call read data again
                        net_stream.BeginRead(m_State.Buffer, 0, m_State.BufferSize,
                                     new AsyncCallback(EndReadCallback), m_State);
                        // Only one read is outstanding at a time, since it is started here and
                        // only after the previous one ended.
                        break; // Reinvoke is done!
                    }
                }
                
            }
            catch (Exception)
            {
            }
            
        }

        // TCP/IP write call back function
        private void EndWriteCallback(IAsyncResult ar)
        {
            // Writes that finish after a close are not ended.
            if (!m_bIsConnected)
                return;

            try
            {
                do
                {
                    // The do/while(false) lets each missing-object check leave with a break.
                    if (m_State == null || m_TcpClient == null)
                        break;

                    NetworkStream net_stream = m_TcpClient.GetStream();

                    if (net_stream == null)
                        break;

                    // End Write
                    net_stream.EndWrite(ar);

                    // Clear Send buffer
                    m_State.Data.Length = 0;

                } while (false);
            }
            catch (Exception)
            {
            }
            
        }

        #endregion

        #region External UI Update function
        // Update PictureBox image via Invoke Ptr
        private void ChangePictureBoxImage(PictureBox pic_box, System.Drawing.Image image)
        {
            // A disabled picture box is left unchanged.
            if (pic_box.Enabled == false)
                return;

            try
            {
                if (this.InvokeRequired)
                {
                    // Off the UI thread the call re-enters itself through Invoke, which waits for
                    // the UI thread to run it.
                    CHANGE_PICTUREBOX_IMAGE delegate_ptr = new CHANGE_PICTUREBOX_IMAGE(ChangePictureBoxImage);
                    this.Invoke(delegate_ptr, new object[] { pic_box, image });
                }
                else
                {
                    pic_box.Image = image;
                }
            }
            catch (Exception)
            {
            }

            return;
        }
        #endregion

        #region Basic Connect & Disconnect function

        // Open port with specified IP, if port is empty, then the stored port is used
        public bool OpenPort(string ip_str, string port_str="")
        {
            // An already open connection counts as success, whatever IP or port is passed.
            if (m_bIsConnected)
                return true;

            IPAddress ip;
            if (!IPAddress.TryParse(ip_str, out ip))
            {
                // Unlike IsValidIPAddress, this accepts any form TryParse accepts, including IPv6.
                MessageBox.Show(m_MsgEnterIP,m_strWarning);
                return false;
            }

            // string to int
            if (port_str == "")
                port_str = Settings.Default.SYNC_TcpPort.ToString();

            // A non-numeric port throws here; ConnectOrDisconnect catches it and skips the change
            // callback.
            int port = int.Parse(port_str);

            if (m_TcpClient == null)
                m_TcpClient = new TcpClient();

            if(m_State == null)
                m_State     = new StateObject(m_TcpClient);

            // TCP/IP connection
            m_TcpClient.BeginConnect(ip, port, new AsyncCallback(EndConnectCallback), m_State);
            // The caller's thread blocks: 200 ms, then up to 15 checks 50 ms apart, about 950 ms
            // in total before giving up.
            System.Threading.Thread.Sleep(200);
            for (int i = 0; i < 15; i++)
            {
                if (m_TcpClient.Connected)
                {
                    m_NetStream = m_TcpClient.GetStream();
                    // The first read is posted before the flag is set; the read callback also
                    // checks the flag, so a reply cannot be stored before the connection is marked
                    // open.
                    m_NetStream.BeginRead(m_State.Buffer, 0, m_State.BufferSize,
                                  new AsyncCallback(EndReadCallback), m_State);
                    m_bIsConnected = true;
                    break;
                }

                System.Threading.Thread.Sleep(50); // wait for command
            }
            if (!m_bIsConnected)
            {                    
                // On failure the client is closed and dropped so the next attempt creates a fresh
                // one; m_State is kept.
                m_TcpClient.Close();
                m_TcpClient = null;
                return false;
            }

            SetConnectButtonTooltip();

            return true;
        }

        // Close port
        public void ClosePort()
        {
            // Does nothing when not connected; otherwise stream and client are closed, and every
            // field the callbacks test is cleared so pending callbacks stop.
            if (m_bIsConnected)
            {                
                if (m_NetStream != null)
                    m_NetStream.Close();

                if (m_TcpClient != null)
                    m_TcpClient.Close();

                m_NetStream = null;
                m_TcpClient = null;
                m_State     = null;
                m_bIsConnected = false;
                SetConnectButtonTooltip();
            }
            
        }

        // Connect or disconnect according connection state
        public void ConnectOrDisconnect()
        {
            try
            {
                // The IP comes from the setting that TextChanged keeps equal to the box, and it
                // must be a four-part IPv4 address.
                if (!m_bIsConnected)
                {
                    string ip_str = Settings.Default.SYNC_TcpIp;
                    if (!IsValidIPAddress(ip_str))
                    {
                        MessageBox.Show(m_MsgEnterIP, m_strWarning);
                        return;
                    }
                    if (OpenPort(ip_str, "") == false)
                    {
                        MessageBox.Show(m_strConnectFail, m_strWarning);
                        return;
                    }
                }
                else
                {
                    ClosePort();
                }

                // The owner is notified only after a successful open or a close; failed opens
                // return early, and a missing callback's exception is swallowed.
                m_ConnectChangeCallback.Invoke();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The port spinner ignores the argument and follows the product type and connection state
        /// instead.
        /// </summary>
        public void EnableIpAndPortTextBox(bool bEnable)
        {
            textBox_IP.Enabled = bEnable;
			if( 0 == Properties.Settings.Default.ProductType )	// MX
			{
				numericUpDown_Port.Enabled = !m_bIsConnected;				
			}
			else
			{				
				numericUpDown_Port.Enabled = false;
			}
        }

        #endregion

        #region Button Event

        // Mouse Hover on Connect button
        private void pictureBox_Connect_MouseHover(object sender, EventArgs e)
        {
            // The hover highlight appears only while disconnected, so a connected button keeps its
            // image.
            if (!m_bIsConnected)
                pictureBox_Connect.Image = Resources.Connect_blue;
        }

        // Mouse leave connect button
        private void pictureBox_Connect_MouseLeave(object sender, EventArgs e)
        {
            // Restores the picture that matches the enabled and connected state.
            UpdateConnectButton();
        }

        // Connect->PigBox Click
        private void pictureBox_Connect_Click(object sender, EventArgs e)
        {
            if (!m_bIsShadow)
            {
                ConnectOrDisconnect();
                // The resulting state is stored so SyncData can restore the flag later.
                Settings.Default.SYNC_TcpConnected = m_bIsConnected;
            }
        }

        // Mouse Hover on Ping button
        private void pictureBox_Ping_MouseHover(object sender, EventArgs e)
        {
            pictureBox_Ping.Image = Resources.Ping_on;
        }

        // Mouse Leave on Ping button
        private void pictureBox_Ping_MouseLeave(object sender, EventArgs e)
        {
            pictureBox_Ping.Image = Resources.Ping_off;
        }

        // PingBox Click
        private void pictureBox_Ping_Click(object sender, EventArgs e)
        {
            // Check IP
            IPAddress ip;

            string ip_str = Settings.Default.SYNC_TcpIp;
            // Ping uses the stored IP, so it works even when the box has not yet been applied
            // elsewhere.
            if (!IPAddress.TryParse(ip_str, out ip))
            {
                MessageBox.Show(m_MsgEnterIP, m_strWarning);
                return;
            }

            // Change cursor
            Cursor current_cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Using Ping Class
                string show_str = "";
                Ping ping       = new Ping();
                // Send blocks the UI thread until the ping finishes or times out.
                PingReply reply = ping.Send(ip_str);
                // A timeout shows only the timeout text; any other status lists whatever fields
                // the reply carries, then success or the status name.
                if (reply.Status == IPStatus.TimedOut)
                {
                    show_str = m_strPingTimeout;
                }
                else
                {
                    if (reply.Address != null)
                        show_str += m_strHost + " " + reply.Address.ToString() + "\r\n";

                    if (reply.Buffer != null)
                        show_str += m_strBuffer+" " + reply.Buffer.Length.ToString() + "\r\n";

                    if (reply.Options!=null)
                        show_str += "TTL " + reply.Options.Ttl.ToString()+ "\r\n";

                    show_str += "RoundTrip time " + reply.RoundtripTime.ToString() + "\r\n";
                    if (reply.Status == IPStatus.Success)
                    {
                        show_str += m_strStatusSuccess + "\r\n";
                    }
                    else
                    {
                        show_str += m_strStatus+": " + reply.Status.ToString() + "\r\n";
                    }
                }

                MessageBox.Show(show_str,m_strStatus);
            }
            catch (Exception)
            {
            }

            // Restored on every path because any exception from the ping is swallowed.
            Cursor.Current = current_cursor;
        }

        #endregion

        #region Change enable event process
        // Enabled state change 
        private void WND_Startup_TCP_EnabledChanged(object sender, EventArgs e)
        {
            if (Enabled)
            {
                pictureBox_TCP_icon.Image   = Resources.TCP_icon;
                pictureBox_Ping.Image       = Resources.Ping_off;
                // Re-enabling always shows the disconnected image, even if a connection is open;
                // UpdateConnectButton picks the matching one.
                pictureBox_Connect.Image    = Resources.Connect_off;
            }
            else
            {
                pictureBox_TCP_icon.Image = Resources.TCP_locked;
                pictureBox_Ping.Image    = Resources.Ping_locked;
                pictureBox_Connect.Image = Resources.Connect_locked;
            }
        }

        #endregion

    }
}
