using System.Windows.Forms;
using Xunit;

namespace Remote.Tests
{
    public class ProductTests : MainTest
    {
        [Fact]
        public void SwitchingProductChangesPagesAndPort()
        {
            // Clicking the projector label sets product type 1, moves the stored TCP port to the
            // projector port and swaps the schedule page for the projector variant.
            Click(Find<Label>(StartUp, "label_Projector"));
            Assert.Equal(1, Properties.Settings.Default.ProductType);
            Assert.Equal(WND_Startup_TCP.PROJECTOR_TCP_PORT, Properties.Settings.Default.TCP_Port);
            Assert.IsType<WND_MAIN_Schedule_P>(Field<object>(m_Main, "m_Wnd_Schedule"));
            // The shadow start window is compared by identity, so Main must hold the very start
            // window object that the start page hands out.
            Assert.Same(StartUp.GetStartWindow(), Field<object>(m_Main, "m_ShadowStartWindow"));
            // The tab is requested as the keypad base type and asserted to be the projector
            // subtype, which works because OpenSettingTab's is-check accepts subclasses; for this
            // product the tiling tab is hidden and the ID box is disabled.
            Assert.IsType<WND_Setting_P_KeyPad>(OpenSettingTab<WND_Setting_M_KeyPad>("pictureBox_KeyPad"));
            Assert.False(Find<PictureBox>(Setting, "pictureBox_Tiling").Visible);
            Assert.False(Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Enabled);

            // Setting Checked directly is enough: the product type becomes 2 as soon as the box
            // changes, and the ID box turns enabled with a minimum of 0.
            Find<CheckBox>(StartUp, "checkBox_Pro9Series").Checked = true;
            Assert.Equal(2, Properties.Settings.Default.ProductType);
            Assert.IsType<WND_Setting_P9_KeyPad>(OpenSettingTab<WND_Setting_M_KeyPad>("pictureBox_KeyPad"));
            Assert.True(Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Enabled);
            Assert.Equal(0, Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Minimum);

            Click(Find<Label>(m_Main, "label_StartUp"));
            Click(Find<Label>(StartUp, "label_Display"));
            Assert.Equal(0, Properties.Settings.Default.ProductType);
            // Going back to product type 0 must undo each earlier change: a non-projector schedule
            // page, the keypad as exactly the base type, and the tiling tab visible again.
            Assert.IsNotType<WND_MAIN_Schedule_P>(Field<object>(m_Main, "m_Wnd_Schedule"));
            Assert.IsType<WND_Setting_M_KeyPad>(OpenSettingTab<WND_Setting_M_KeyPad>("pictureBox_KeyPad"));
            Assert.True(Find<PictureBox>(Setting, "pictureBox_Tiling").Visible);
        }
    }

    public class ProjectorTests : MainTest
    {
        public ProjectorTests() : base(1) { }

        static string Query(byte item, byte code)
        {
            return Ask(WND_Startup_TCP.PROJECTOR_TCP_PORT, new string(new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)item, (char)code, (char)0x00 }));
        }

        [Fact]
        public void PowerAndVolumeKeysReachTheProjector()
        {
            ConnectTcp();
            Click(Find<PictureBox>(StartUp.GetStartWindow(), "pictureBox_PowerOn"));
            Assert.Equal(1, Query(0x11, 0x00)[7]);

            WND_Setting_M_KeyPad keypad = OpenSettingTab<WND_Setting_M_KeyPad>("pictureBox_KeyPad");
            // Volume is read before the clicks and compared as volume + 2 after them, so each
            // VolumeUp click must move it by one step; a start of 40 has to read back as 42.
            int volume = Query(0x14, 0x03)[7];
            Click(Find<PictureBox>(keypad, "pictureBox_VolumeUp"));
            Click(Find<PictureBox>(keypad, "pictureBox_VolumeUp"));
            Assert.Equal(volume + 2, Query(0x14, 0x03)[7]);

            // Power off is sent from the keypad, not from the start page, yet the start window's
            // power status must still follow it.
            Click(Find<PictureBox>(keypad, "pictureBox_PowerOff"));
            Assert.Equal(0, Query(0x11, 0x00)[7]);
            Assert.Equal(WND_Startup_M_Start.POWER_STATUS.OFF, StartUp.GetStartWindow()._POWER_STATUS);
        }
    }

    public class Pro9Tests : MainTest
    {
        public Pro9Tests() : base(2) { }

        [Fact]
        public void PowerOnAndBrightnessReachThePro9()
        {
            ConnectTcp();
            WND_Startup_M_Start start = StartUp.GetStartWindow();
            // The ID set here shows up as the two digits after S in each frame: 00 in this test
            // and 05 in the keypad test.
            Find<NumericUpDown>(start, "numericUpDown_ID").Value = 0;
            Click(Find<PictureBox>(start, "pictureBox_PowerOn"));
            Assert.Equal("P2\r", Ask(WND_Startup_TCP.PROJECTOR_PRO9_TCP_PORT, "S00G0007\r"));
            Find<ComboBox>(start, "comboBox_INPUT").SelectedItem = "HDBASET";
            Click(Find<PictureBox>(start, "pictureBox_Set_Source"));
            Assert.Contains("(S00S0215)", Find<TextBox>(m_Main, "textBox_Debug").Text);

            WND_Setting_M_Picture picture = OpenSettingTab<WND_Setting_M_Picture>("pictureBox_Picture");
            Field<CustomSlideBar>(picture, "sb_Brightness").UpdateValue(44);
            Click(Find<PictureBox>(picture, "pictureBox_Set_Brightness"));
            Assert.Equal("P044\r", Ask(WND_Startup_TCP.PROJECTOR_PRO9_TCP_PORT, "S00G0101\r"));
        }

        [Fact]
        public void KeypadSendsItsKeysAndStepsTheKeystone()
        {
            ConnectTcp();
            Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Value = 5;
            Ask(WND_Startup_TCP.PROJECTOR_PRO9_TCP_PORT, "S05S0309+03\r");
            WND_Setting_M_KeyPad keypad = OpenSettingTab<WND_Setting_M_KeyPad>("pictureBox_KeyPad");

            Click(Find<PictureBox>(keypad, "pictureBox_KeyPad_Up"));
            Assert.Equal("P+04\r", Ask(WND_Startup_TCP.PROJECTOR_PRO9_TCP_PORT, "S05G0309\r"));

            Click(Find<PictureBox>(keypad, "pictureBox_HDMI1"));
            Click(Find<PictureBox>(keypad, "pictureBox_FreezeOn"));
            // The debug box still holds the HDMI1 frame after the freeze click, so one read of its
            // text finds both frames.
            string shown = Find<TextBox>(m_Main, "textBox_Debug").Text;
            Assert.Contains("(S05S0206)", shown);
            Assert.Contains("(S05S03041)", shown);
        }
    }
}
