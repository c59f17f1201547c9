/*
 * Checks the window as it first opens, with its resources and localized label. It also checks what
 * closing does: the TCP link drops and the connection settings are saved, which Reload then reads
 * back.
 */
using System.Windows.Forms;
using Xunit;

namespace Remote.Tests
{
    public class StartTests : MainTest
    {
        [Fact]
        public void TheWindowOpensWithItsResources()
        {
            Assert.NotNull(Properties.Resources.Set_gray);
            Assert.NotNull(Properties.Resources.vController);
            Assert.Equal(Lang.Resource.STR_SETTING, Find<Label>(m_Main, "label_Setting").Text);
            Assert.True(StartUp.Visible);
            Assert.NotNull(Find<PictureBox>(StartUp, "pictureBox_Display").Image);
        }

        [Fact]
        public void ClosingClosesTheLinkAndSavesTheSettings()
        {
            ConnectTcp();
            WND_Startup_TCP tcp = StartUp.GetTcpWindow();

            // Close without Dispose; the Restart at the end gives the harness's Dispose a live
            // window to close.
            m_Main.Close();

            Assert.False(tcp._IsConnected);
            Properties.Settings.Default.Reload();
            Assert.Equal("127.0.0.1", Properties.Settings.Default.TCP_IP);
            Assert.False(Properties.Settings.Default.SYNC_TcpConnected);
            // Never read in a display session, it keeps its default.
            Assert.Equal("115200", Properties.Settings.Default.Serial_BaudRate_Projector);
            Restart();
        }
    }
}
