/*
 * Drives the main window through its controls and private callbacks, then asks the device server
 * where a power command landed. It covers three routes: every address in an enabled IP group, no
 * link when no connection type is given, and a link that a schedule opens for itself while the
 * user's own link stays open.
 */
using System.Windows.Forms;
using Remote.Properties;
using Xunit;

namespace Remote.Tests
{
    /// <summary>
    /// How Main routes a command: the IP group, no link, and the schedule's own link.
    /// </summary>
    public class CommandTests : MainTest
    {
        [Fact]
        public void IpGroupSendsToEveryEnabledAddress()
        {
            // Both addresses start with ID 31 powered off. The set item '!' is read back as item
            // 'l', so a later read of 001 shows that the power-on reached that address.
            Ask(5000, "831s!000\r");
            Ask(5000, "831s!000\r", "127.0.0.2");
            WND_Startup_M_Start start = StartUp.GetStartWindow();
            Find<NumericUpDown>(start, "numericUpDown_ID").Value = 31;
            InDialog(Find<PictureBox>(start, "pictureBox_IpGroup"), dialog =>
            {
                foreach (string ip in new[] { "127.0.0.1", "127.0.0.2" })
                {
                    Find<TextBox>(dialog, "textBox_IP").Text = ip;
                    Press(Find<PictureBox>(dialog, "pictureBox_Add"));
                }
                Press(Find<PictureBox>(dialog, "pictureBox_EnableAll"));
                Press(Find<PictureBox>(dialog, "pictureBox_Close"));
            });
            Assert.True(start._IP_GROUP_ENABLED);

            Click(Find<PictureBox>(start, "pictureBox_PowerOn"));

            Assert.Equal("831rl001\r", Ask(5000, "831gl000\r"));
            Assert.Equal("831rl001\r", Ask(5000, "831gl000\r", "127.0.0.2"));
            // No ConnectTcp was made in this test, so sending to the group must not leave a user
            // link connected.
            Assert.False(StartUp._IsTcpConnected);
        }

        [Fact]
        public void WithoutALinkNothingIsSentAndNoMessageWhenAskedNot()
        {
            Main.ISSUE_COMMAND issue = Field<Main.ISSUE_COMMAND>(StartUp.GetStartWindow(), "m_IssueCommandCallback");
            char[] response;

            // CONNECTION_TYPE.NONE gives the call no link to send on, so it returns false and the
            // response array comes back empty; SHOW_MESSAGE.NO is passed, so no message is
            // expected.
            Assert.False(issue((char[])Commands.M_POWER_ON.Clone(), out response, Main.CHECK_IP_GROUP.YES, Main.WAIT_RESPONSE.YES, Main.SHOW_MESSAGE.NO, Main.CONNECTION_TYPE.NONE, -1));
            Assert.Empty(response);
        }

        [Fact]
        public void ScheduleOpensItsOwnLinkAndLeavesTheUsersOpen()
        {
            ConnectTcp("127.0.0.2");
            Click(Find<Label>(m_Main, "label_Schedule"));
            Main.TURN_POWER turn = Field<Main.TURN_POWER>(Field<object>(m_Main, "m_Wnd_Schedule"), "m_TurnPowerCallback");

            Assert.True(turn(1, Main.POWER_STATE.ON, "1", WND_MAIN_Schedule_M.CONN_TYPE_TCP, "127.0.0.1", Main.CHECK_IP_GROUP.NO, Main.SHOW_MESSAGE.NO));
            // The 11-byte query has 0x05 in byte 3, for a frame of 6 + 5 bytes, and 11 00 in bytes
            // 8-9, which asks for power status. The device keeps power-on (set 11 00) as 1 and
            // returns it in reply byte 7.
            Assert.Equal(1, Ask(WND_Startup_TCP.PROJECTOR_TCP_PORT, new string(new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x11, (char)0x00, (char)0x00 }))[7]);
            Assert.False(turn(0, Main.POWER_STATE.ON, "1", WND_MAIN_Schedule_M.CONN_TYPE_TCP, "127.0.0.9", Main.CHECK_IP_GROUP.NO, Main.SHOW_MESSAGE.NO));
            Assert.False(turn(0, Main.POWER_STATE.ON, "1", WND_MAIN_Schedule_M.CONN_TYPE_SERIAL, "COM99", Main.CHECK_IP_GROUP.NO, Main.SHOW_MESSAGE.NO));

            Assert.True(StartUp._IsTcpConnected);
            Ask(5000, "832s!000\r", "127.0.0.2");
            Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Value = 32;
            Click(Find<Label>(m_Main, "label_StartUp"));
            Click(Find<PictureBox>(StartUp.GetStartWindow(), "pictureBox_PowerOn"));
            Assert.Equal("832rl001\r", Ask(5000, "832gl000\r", "127.0.0.2"));
        }
    }
}
