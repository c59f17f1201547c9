using System;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Remote.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Remote.Tests
{
    /// <summary>
    /// The program's window as Program.cs starts it, in a working folder of its own, with the
    /// device stand-in answering on 127.0.0.1 (and 127.0.0.2 for an IP group).
    /// </summary>
    public abstract class MainTest : IDisposable
    {
        static DeviceStandIn.Program s_Device;
        static DeviceStandIn.Program s_Device2;

        protected Main m_Main;
        readonly string m_OldDir = Directory.GetCurrentDirectory();
        readonly string m_Dir = Path.Combine(Path.GetTempPath(), "remote-test-" + Guid.NewGuid().ToString("N"));

        protected MainTest() : this(0) { }

        protected MainTest(int product)
        {
            if (s_Device == null)
            {
                // The settings of this run start from their defaults, in a folder of its own.
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "remote-test-settings-" + Guid.NewGuid().ToString("N")));
                s_Device = new DeviceStandIn.Program();
                s_Device.Start("127.0.0.1");
                s_Device2 = new DeviceStandIn.Program();
                s_Device2.Start("127.0.0.2");
            }
            Directory.CreateDirectory(m_Dir);
            Directory.SetCurrentDirectory(m_Dir);
            Settings.Default.Reset();
            Settings.Default.ProductType = product;

            m_Main = new Main();
            m_Main.Show();
            Pump();
        }

        /// <summary>
        /// Closes the window and starts the program again in the same working folder.
        /// </summary>
        protected void Restart()
        {
            m_Main.Close();
            m_Main.Dispose();
            m_Main = new Main();
            m_Main.Show();
            Pump();
        }

        public void Dispose()
        {
            m_Main.Close();
            m_Main.Dispose();
            Directory.SetCurrentDirectory(m_OldDir);
            Directory.Delete(m_Dir, true);
        }

        protected static void Pump()
        {
            Application.DoEvents();
        }

        /// <summary>
        /// The private field of Main or of a page, as the program joined it.
        /// </summary>
        protected static T Field<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                {
                    return (T)f.GetValue(owner);
                }
            }
            throw new ArgumentException(name);
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// What a mouse click raises.
        /// </summary>
        protected static void Click(Control control)
        {
            Press(control);
            Pump();
        }

        /// <summary>
        /// A click inside a dialog, where the dialog's own loop runs the messages.
        /// </summary>
        protected static void Press(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Clicks opener and, while the dialogs it opens are up, hands the newest one to each step
        /// in turn, as a user working in it would.
        /// </summary>
        protected static void InDialog(Control opener, params Action<Form>[] steps)
        {
            int step = 0;
            int waited = 0;
            Timer timer = new Timer();
            timer.Interval = 300;
            timer.Tick += (sender, e) =>
            {
                if (Application.OpenForms.Count <= 1)
                {
                    return;
                }
                if (step < steps.Length)
                {
                    timer.Stop();
                    steps[step++](Application.OpenForms[Application.OpenForms.Count - 1]);
                    timer.Start();
                }
                else if (++waited > 20)
                {
                    // A dialog that does not close after the last step would hang the run.
                    Application.OpenForms[Application.OpenForms.Count - 1].Close();
                }
            };
            timer.Start();
            Click(opener);
            timer.Stop();
            Assert.Equal(steps.Length, step);
            Assert.True(waited <= 20, "a dialog stayed open");
        }

        protected WND_MAIN_StartUp StartUp
        {
            get { return Field<WND_MAIN_StartUp>(m_Main, "m_Wnd_StartUp"); }
        }

        protected WND_MAIN_Setting Setting
        {
            get { return Field<WND_MAIN_Setting>(m_Main, "m_Wnd_Setting"); }
        }

        /// <summary>
        /// Types the address in the LAN panel and clicks its connect button.
        /// </summary>
        protected void ConnectTcp(string ip = "127.0.0.1")
        {
            WND_Startup_TCP tcp = StartUp.GetTcpWindow();
            Find<TextBox>(tcp, "textBox_IP").Text = ip;
            Click(Find<PictureBox>(tcp, "pictureBox_Connect"));
            Assert.True(tcp._IsConnected);
        }

        /// <summary>
        /// Opens a tab of the Setting page and returns the page shown under it.
        /// </summary>
        protected T OpenSettingTab<T>(string tab) where T : UserControl
        {
            Click(Find<Label>(m_Main, "label_Setting"));
            Click(Find<PictureBox>(Setting, tab));
            foreach (Control page in Setting.Controls)
            {
                if (page is T && page.Visible)
                {
                    return (T)page;
                }
            }
            throw new InvalidOperationException(tab);
        }

        /// <summary>
        /// Asks the stand-in directly, as a second client would.
        /// </summary>
        protected static string Ask(int port, string frame, string ip = "127.0.0.1")
        {
            using (TcpClient client = new TcpClient(ip, port))
            {
                NetworkStream stream = client.GetStream();
                byte[] bytes = Encoding.GetEncoding("iso-8859-1").GetBytes(frame);
                stream.Write(bytes, 0, bytes.Length);
                stream.ReadTimeout = 2000;
                byte[] buffer = new byte[64];
                int read = stream.Read(buffer, 0, buffer.Length);
                return Encoding.GetEncoding("iso-8859-1").GetString(buffer, 0, read);
            }
        }
    }
}
