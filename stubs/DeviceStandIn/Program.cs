// Stand-in for the displays and projectors the program controls; not a real device.
// It listens on TCP at one address (default 127.0.0.1) on the three ports the program uses and
// answers each command the way the program's Commands class expects: 5000 speaks the display
// protocol, 4661 the binary projector protocol, 23 the Pro9 protocol. Values that are set are kept
// per ID (99 stands for all of them) and read back by the matching query. Every command received
// and every reply sent is printed.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
    public class Program
    {
        public const int DISPLAY_PORT = 5000;
        public const int PROJECTOR_PORT = 4661;
        public const int PRO9_PORT = 23;
        const string ALL_ID = "99";

        static readonly Encoding LATIN1 = Encoding.GetEncoding("iso-8859-1");

        // Display: the item char of each set command, and the item char its get command asks for.
        static readonly Dictionary<char, char> DISPLAY_SET_TO_GET = new Dictionary<char, char>
        {
            { '!', 'l' }, { '#', 'a' }, { '$', 'b' }, { '%', 'c' }, { '&', 'd' }, { '\'', 'e' },
            { '5', 'f' }, { '6', 'g' }, { '4', 'o' }, { '8', 'p' }, { '>', 'q' }, { 'B', 'n' },
            { 'C', 's' }, { 'P', 'v' }, { 'Q', 'w' }, { '9', 't' }, { '<', 'u' }, { 'R', 'x' },
            { 'S', 'y' }
        };
        // Tiling H by V and position start at the smallest value the program accepts.
        static readonly Dictionary<string, int> DISPLAY_DEFAULT = new Dictionary<string, int> { { "x", 11 }, { "y", 1 } };
        static readonly Dictionary<string, string> PRO9_DEFAULT = new Dictionary<string, string> { { "0309", "+00" }, { "0310", "+00" } };

        readonly Dictionary<string, Dictionary<string, string>> m_Values = new Dictionary<string, Dictionary<string, string>>();
        readonly List<TcpListener> m_Listeners = new List<TcpListener>();

        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "127.0.0.1";
            new Program().Start(address);
            Console.WriteLine("Device stand-in on " + address + ": display " + DISPLAY_PORT + ", projector " + PROJECTOR_PORT + ", Pro9 " + PRO9_PORT);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(string address)
        {
            Listen(address, DISPLAY_PORT, "display");
            Listen(address, PROJECTOR_PORT, "projector");
            Listen(address, PRO9_PORT, "pro9");
        }

        public void Stop()
        {
            foreach (TcpListener listener in m_Listeners)
            {
                listener.Stop();
            }
        }

        void Listen(string address, int port, string family)
        {
            TcpListener listener = new TcpListener(IPAddress.Parse(address), port);
            listener.Start();
            m_Listeners.Add(listener);
            Thread thread = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        Thread serve = new Thread(() => Serve(client, family));
                        serve.IsBackground = true;
                        serve.Start();
                    }
                }
                catch (SocketException)
                {
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        void Serve(TcpClient client, string family)
        {
            List<byte> pending = new List<byte>();
            byte[] buffer = new byte[1024];
            try
            {
                NetworkStream stream = client.GetStream();
                int read;
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    for (int i = 0; i < read; i++)
                    {
                        pending.Add(buffer[i]);
                    }
                    string frame;
                    while ((frame = TakeFrame(pending, family)) != null)
                    {
                        string reply;
                        lock (m_Values)
                        {
                            reply = family == "display" ? AnswerDisplay(frame) : family == "projector" ? AnswerProjector(frame) : AnswerPro9(frame);
                        }
                        Console.WriteLine(family + " <- " + Show(frame));
                        if (reply == null)
                        {
                            continue;
                        }
                        Console.WriteLine(family + " -> " + Show(reply));
                        byte[] bytes = LATIN1.GetBytes(reply);
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }
            }
            catch (Exception)
            {
            }
            client.Close();
        }

        /// <summary>
        /// Text commands end with CR; a binary projector command is 6 bytes plus the count in byte 3.
        /// </summary>
        static string TakeFrame(List<byte> pending, string family)
        {
            int length;
            if (family == "projector")
            {
                if (pending.Count < 4)
                {
                    return null;
                }
                length = 6 + pending[3];
            }
            else
            {
                length = pending.IndexOf((byte)'\r') + 1;
            }
            if (length <= 0 || pending.Count < length)
            {
                return null;
            }
            string frame = LATIN1.GetString(pending.GetRange(0, length).ToArray());
            pending.RemoveRange(0, length);
            return frame;
        }

        #region Values kept per ID

        /// <summary>
        /// A value set for ID 99 holds for every ID until one of them is set on its own.
        /// </summary>
        void Store(string id, string key, string value)
        {
            if (id == ALL_ID)
            {
                foreach (Dictionary<string, string> values in m_Values.Values)
                {
                    values.Remove(key);
                }
            }
            if (!m_Values.ContainsKey(id))
            {
                m_Values[id] = new Dictionary<string, string>();
            }
            m_Values[id][key] = value;
        }

        string Read(string id, string key, string default_value)
        {
            Dictionary<string, string> values;
            if (m_Values.TryGetValue(id, out values) && values.ContainsKey(key))
            {
                return values[key];
            }
            if (m_Values.TryGetValue(ALL_ID, out values) && values.ContainsKey(key))
            {
                return values[key];
            }
            return default_value;
        }

        #endregion

        #region Protocols

        /// <summary>
        /// "8", ID, op, item, three-digit value, CR. A set is answered "8" ID "+" CR, a get
        /// "8" ID "r" item value CR.
        /// </summary>
        string AnswerDisplay(string frame)
        {
            if (frame.Length != 9 || frame[0] != '8')
            {
                return null;
            }
            string id = frame.Substring(1, 2);
            char op = frame[3];
            char item = frame[4];
            string value = frame.Substring(5, 3);
            if (op == 's' || op == 'A')
            {
                string key = (op == 'A') ? "A" + item : (DISPLAY_SET_TO_GET.ContainsKey(item) ? DISPLAY_SET_TO_GET[item] : item).ToString();
                // Volume up and down carry 901 and 900 and step the stored volume.
                if (item == '5' && (value == "901" || value == "900"))
                {
                    int volume = int.Parse(Read(id, key, "0")) + (value == "901" ? 1 : -1);
                    value = Math.Max(0, Math.Min(100, volume)).ToString("D3");
                }
                Store(id, key, value);
                return "8" + id + "+\r";
            }
            if (op == 'g' || op == 'a')
            {
                string key = (op == 'a') ? "A" + item : item.ToString();
                int default_value = DISPLAY_DEFAULT.ContainsKey(key) ? DISPLAY_DEFAULT[key] : 0;
                return "8" + id + "r" + item + Read(id, key, default_value.ToString("D3")) + "\r";
            }
            return "8" + id + "-\r";
        }

        /// <summary>
        /// 0x02 and 0x06 commands are acknowledged with 6 bytes; a 0x06 command sets the value in
        /// byte 8 for the item in bytes 6-7. A 0x07 query for the item in bytes 8-9 is answered
        /// 0x05 with the value in byte 7 and 0xFF in byte 8 when it is negative.
        /// </summary>
        string AnswerProjector(string frame)
        {
            char lead = frame[0];
            if (lead == (char)0x02 || lead == (char)0x06)
            {
                if (lead == (char)0x06 && frame.Length >= 10)
                {
                    SetProjectorValue(frame[6], frame[7], frame[8]);
                }
                return new string(new char[] { (char)0x03, frame[1], (char)0x00, (char)0x00, (char)0x00, frame[1] });
            }
            if (lead == (char)0x07 && frame.Length >= 11)
            {
                string key = ((int)frame[8]).ToString("X2") + ((int)frame[9]).ToString("X2");
                int value = int.Parse(Read("", key, "0"));
                int length = (key == "0C0D") ? 32 : (key == "1503") ? 16 : (key == "1501") ? 12 : (frame[8] == (char)0x12) ? 10 : 9;
                char[] reply = new char[length];
                reply[0] = (char)0x05;
                reply[1] = frame[1];
                reply[3] = (char)(length - 6);
                reply[5] = frame[5];
                reply[7] = (char)(value & 0xFF);
                reply[8] = (value < 0) ? (char)0xFF : (char)0x00;
                return new string(reply);
            }
            return null;
        }

        void SetProjectorValue(char group, char code, char value)
        {
            string key = ((int)group).ToString("X2") + ((int)code).ToString("X2");
            switch (key)
            {
                // Power on and off are two commands; the status query reads 1 for on.
                case "1100": Store("", "1100", "1"); return;
                case "1101": Store("", "1100", "0"); return;
                // Volume up and down, read by the volume query 14 03.
                case "1401": Step("1403", 1); return;
                case "1402": Step("1403", -1); return;
                // Contrast, brightness and keystone step by one: 1 up, 0 down.
                case "1202":
                case "1203":
                case "120A": Step(key, value == (char)0x01 ? 1 : -1); return;
            }
            Store("", key, ((int)value).ToString());
        }

        void Step(string key, int add_sub)
        {
            Store("", key, (int.Parse(Read("", key, "0")) + add_sub).ToString());
        }

        /// <summary>
        /// "S", ID, 'S' or 'G', code, value, CR. A set is answered "P" CR, a get "P" value CR.
        /// </summary>
        string AnswerPro9(string frame)
        {
            if (frame.Length < 9 || frame[0] != 'S')
            {
                return null;
            }
            string id = frame.Substring(1, 2);
            string code = frame.Substring(4, 4);
            if (frame[3] == 'S')
            {
                string value = frame.Substring(8, frame.Length - 9);
                // Power on (0001) and off (0002) carry no value; the status query 0007 reads 2 for on.
                if (code == "0001" || code == "0002")
                {
                    Store(id, "0007", code == "0001" ? "2" : "0");
                }
                else
                {
                    Store(id, code, value);
                }
                return "P\r";
            }
            if (frame[3] == 'G')
            {
                return "P" + Read(id, code, PRO9_DEFAULT.ContainsKey(code) ? PRO9_DEFAULT[code] : "0") + "\r";
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Printable chars as they are, others as hex in angle brackets.
        /// </summary>
        static string Show(string data)
        {
            StringBuilder text = new StringBuilder();
            foreach (char c in data)
            {
                if (c >= 0x20 && c < 0x7F)
                {
                    text.Append(c);
                }
                else
                {
                    text.Append("<" + ((int)c).ToString("X2") + ">");
                }
            }
            return text.ToString();
        }
    }
}
