/*
 * Exercises the program's display pages against the device server on port 5000. Each test presses
 * controls as a user would, then queries the device over its own connection for what was stored,
 * or presets a value there and checks what the page shows. A get returns the value last set for
 * that ID, so "804gb000" answers with the brightness last set for ID 4. Macro tests write
 * Macro_M.xml in the working directory, and one test runs its own one-shot listener in place of
 * the device.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Remote.Properties;
using Xunit;

namespace Remote.Tests
{
    /// <summary>
    /// The display product over TCP to the stand-in on port 5000.
    /// </summary>
    public class DisplayTests : MainTest
    {
        [Fact]
        public void PowerOnAndOffById()
        {
            ConnectTcp();
            WND_Startup_M_Start start = StartUp.GetStartWindow();
            Find<NumericUpDown>(start, "numericUpDown_ID").Value = 3;

            Click(Find<PictureBox>(start, "pictureBox_PowerOn"));
            // Power is set with item '!' and read back as item 'l', where 001 is on and 000 is
            // off.
            Assert.Equal("803rl001\r", Ask(5000, "803gl000\r"));
            Assert.Equal(WND_Startup_M_Start.POWER_STATUS.ON, start._POWER_STATUS);

            Click(Find<PictureBox>(start, "pictureBox_PowerOff"));
            Assert.Equal("803rl000\r", Ask(5000, "803gl000\r"));
        }

        [Fact]
        public void PowerOnByAllAndByGroup()
        {
            ConnectTcp();
            WND_Startup_M_Start start = StartUp.GetStartWindow();
            // A set for ID 99 drops the power value of every ID and then holds for all of them, so
            // every display starts off.
            Ask(5000, "899s!000\r");

            Find<TextBox>(start, "textBox_Group").Text = "12, 14";
            Find<CheckBox>(start, "checkBox_Group").Checked = true;
            Click(Find<PictureBox>(start, "pictureBox_PowerOn"));
            // Only IDs 12 and 14 from the group text are switched on; ID 13 keeps the 000 that it
            // reads through ID 99.
            Assert.Equal("812rl001\r", Ask(5000, "812gl000\r"));
            Assert.Equal("814rl001\r", Ask(5000, "814gl000\r"));
            Assert.Equal("813rl000\r", Ask(5000, "813gl000\r"));

            Find<CheckBox>(start, "checkBox_Group").Checked = false;
            Find<CheckBox>(start, "checkBox_All").Checked = true;
            // With the All box checked, the off command also reaches ID 12, which had been
            // switched on, while ID 13 stays off.
            Click(Find<PictureBox>(start, "pictureBox_PowerOff"));
            Assert.Equal("812rl000\r", Ask(5000, "812gl000\r"));
            Assert.Equal("813rl000\r", Ask(5000, "813gl000\r"));
        }

        [Fact]
        public void PictureBrightnessIsSetAndReadBack()
        {
            ConnectTcp();
            Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Value = 4;
            WND_Setting_M_Picture picture = OpenSettingTab<WND_Setting_M_Picture>("pictureBox_Picture");

            // Brightness is set with item '$' and read back as 'b', so 62 comes back as "062".
            Field<CustomSlideBar>(picture, "sb_Brightness").UpdateValue(62);
            Click(Find<PictureBox>(picture, "pictureBox_Set_Brightness"));
            Assert.Equal("804rb062\r", Ask(5000, "804gb000\r"));

            Ask(5000, "804s$037\r");
            Click(Find<PictureBox>(picture, "pictureBox_Get_Brightness"));
            // The page drops the leading zero of the three-digit value 037.
            Assert.Equal("37", Find<Label>(picture, "label_Value_Brightness").Text);
        }

        [Fact]
        public void AReplyInTwoPartsIsReadWholeAndALinkTheDeviceClosesIsShownClosed()
        {
            TcpListener listener = new TcpListener(IPAddress.Parse("127.0.0.4"), 5000);
            listener.Start();
            Thread device = new Thread(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    stream.Read(new byte[64], 0, 64);
                    stream.Write(Encoding.ASCII.GetBytes("804rb0"), 0, 6);
                    Thread.Sleep(400);
                    stream.Write(Encoding.ASCII.GetBytes("37\r"), 0, 3);
                    Thread.Sleep(500);
                }
                listener.Stop();
            });
            device.Start();
            ConnectTcp("127.0.0.4");
            Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Value = 4;
            WND_Setting_M_Picture picture = OpenSettingTab<WND_Setting_M_Picture>("pictureBox_Picture");

            Click(Find<PictureBox>(picture, "pictureBox_Get_Brightness"));
            // 37 is shown only when both parts of the reply are joined up to the CR.
            Assert.Equal("37", Find<Label>(picture, "label_Value_Brightness").Text);

            device.Join();
            // Waits up to 30 rounds of 100 ms, pumping window messages, for the program to notice
            // the closed link; the window flag and the saved setting must then both be false.
            for (int i = 0; i < 30 && StartUp.GetTcpWindow()._IsConnected; i++)
            {
                Thread.Sleep(100);
                Pump();
            }
            Assert.False(StartUp.GetTcpWindow()._IsConnected);
            Assert.False(Settings.Default.SYNC_TcpConnected);
        }

        [Fact]
        public void TilingIsSetAndReadBack()
        {
            ConnectTcp();
            Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Value = 5;
            WND_Setting_M_Tiling tiling = OpenSettingTab<WND_Setting_M_Tiling>("pictureBox_Tiling");

            Find<NumericUpDown>(tiling, "numericUpDown_H").Value = 3;
            Find<NumericUpDown>(tiling, "numericUpDown_V").Value = 2;
            Click(Find<PictureBox>(tiling, "pictureBox_Set_HV"));
            // H 3 by V 2 is sent with set item 'R' and kept as item 'x' with the value 032: H is
            // the middle digit and V the last.
            Assert.Equal("805rx032\r", Ask(5000, "805gx000\r"));

            // Mode index 1 is sent with set item 'P' and read back as 'v'.
            Find<ComboBox>(tiling, "comboBox_Mode").SelectedIndex = 1;
            Click(Find<PictureBox>(tiling, "pictureBox_Set_Mode"));
            Assert.Equal("805rv001\r", Ask(5000, "805gv000\r"));

            // Presetting x to 047 and position y to 009 must come back as H 4, V 7 and position 9
            // once both Get buttons are pressed.
            Ask(5000, "805sR047\r");
            Ask(5000, "805sS009\r");
            Click(Find<PictureBox>(tiling, "pictureBox_Get_HV"));
            Click(Find<PictureBox>(tiling, "pictureBox_Get_Position"));
            Assert.Equal(4, Find<NumericUpDown>(tiling, "numericUpDown_H").Value);
            Assert.Equal(7, Find<NumericUpDown>(tiling, "numericUpDown_V").Value);
            Assert.Equal(9, Find<NumericUpDown>(tiling, "numericUpDown_Position").Value);
        }

        [Fact]
        public void SetupAudioAndKeypadPagesReachTheDisplay()
        {
            ConnectTcp();
            Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Value = 11;

            WND_Setting_M_Setup setup = OpenSettingTab<WND_Setting_M_Setup>("pictureBox_Setup");
            Find<ComboBox>(setup, "comboBox_PowerLock").SelectedIndex = 1;
            Click(Find<PictureBox>(setup, "pictureBox_PowerLock_Set"));
            // Power lock index 1 is stored under item 'o'. The combo box is then reset to 0, so
            // Get has to restore 1 from the device.
            Assert.Equal("811ro001\r", Ask(5000, "811go000\r"));
            Find<ComboBox>(setup, "comboBox_PowerLock").SelectedIndex = 0;
            Click(Find<PictureBox>(setup, "pictureBox_PowerLock_Get"));
            Assert.Equal(1, Find<ComboBox>(setup, "comboBox_PowerLock").SelectedIndex);

            WND_Setting_M_Audio audio = OpenSettingTab<WND_Setting_M_Audio>("pictureBox_Audio");
            Field<CustomSlideBar>(audio, "sb_Volume").UpdateValue(33);
            Click(Find<PictureBox>(audio, "pictureBox_Set_Volume"));
            // Volume is sent with set item '5' and read back as 'f'.
            Assert.Equal("811rf033\r", Ask(5000, "811gf000\r"));

            WND_Setting_M_KeyPad keypad = OpenSettingTab<WND_Setting_M_KeyPad>("pictureBox_KeyPad");
            Click(Find<PictureBox>(keypad, "pictureBox_PowerOff"));
            Assert.Equal("811rl000\r", Ask(5000, "811gl000\r"));
            // A power off from the keypad page also updates the start window's power status.
            Assert.Equal(WND_Startup_M_Start.POWER_STATUS.OFF, StartUp.GetStartWindow()._POWER_STATUS);
        }

        [Fact]
        public void MacroRunsItsCommandsAndShowsThem()
        {
            // Three instructions are written to MACRO_1 before the macro page is opened. ID 6
            // starts powered off, so the 001 read afterwards comes from the macro.
            File.WriteAllText("Macro_M.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><MACROS><MACRO_1><INSTRUCTION_1>Set power on</INSTRUCTION_1><INSTRUCTION_2>Set brightness 40</INSTRUCTION_2><INSTRUCTION_3>Select color mode Warm</INSTRUCTION_3></MACRO_1></MACROS>");
            ConnectTcp();
            Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Value = 6;
            Ask(5000, "806s!000\r");
            WND_Setting_M_Macro macro = OpenSettingTab<WND_Setting_M_Macro>("pictureBox_Macro");

            Click(Find<PictureBox>(macro, "pictureBox_ExecuteMacro1"));

            Assert.Equal("806rl001\r", Ask(5000, "806gl000\r"));
            Assert.Equal("806rb040\r", Ask(5000, "806gb000\r"));
            Assert.True(Find<Panel>(m_Main, "panel_Command").Visible);
            // Each frame sent is logged inside parentheses without its CR.
            Assert.Contains("(806s$040)", Find<TextBox>(m_Main, "textBox_Debug").Text);
            Assert.Contains("(806s)001)", Find<TextBox>(m_Main, "textBox_Debug").Text);
        }

        [Fact]
        public void MacroIsRecordedInTheEditorAndSaved()
        {
            ConnectTcp();
            Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Value = 10;
            WND_Setting_M_Macro macro = OpenSettingTab<WND_Setting_M_Macro>("pictureBox_Macro");

            InDialog(Find<PictureBox>(macro, "pictureBox_EditMacro1"), editor =>
            {
                // The editor records one "Set brightness" step with the value 45, which must be
                // saved to the file and sent as 045 to ID 10 when the macro is executed.
                Find<ComboBox>(editor, "comboBox_MacroItem").SelectedItem = "Set brightness";
                Find<NumericUpDown>(editor, "numericUpDown_SelectValue").Value = 45;
                Press(Find<PictureBox>(editor, "pictureBox_Add"));
                Press(Find<PictureBox>(editor, "pictureBox_Close"));
            });
            Click(Find<PictureBox>(macro, "pictureBox_ExecuteMacro1"));

            Assert.Equal("810rb045\r", Ask(5000, "810gb000\r"));
            Assert.Contains("Set brightness 45", File.ReadAllText("Macro_M.xml"));
        }

        [Fact]
        public void AnUnreadableMacroFileIsReportedAndKeptAndAFailedSaveIsReported()
        {
            OpenSettingTab<WND_Setting_M_Macro>("pictureBox_Macro");
            Click(Find<Label>(StartUp, "label_Projector"));
            // The XML ends before MACRO_1 and MACROS are closed, so it cannot be parsed.
            string broken = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><MACROS><MACRO_1><INSTRUCTION_1>Set power on</INSTRUCTION_1>";
            File.WriteAllText("Macro_M.xml", broken);
            // Returning to the display page brings up a message, which is closed. Closing the main
            // window afterwards must leave the broken file exactly as written.
            InDialog(Find<Label>(StartUp, "label_Display"), message => message.Close());
            m_Main.Close();
            Assert.Equal(broken, File.ReadAllText("Macro_M.xml"));

            File.Delete("Macro_M.xml");
            // A directory with the file's name makes the save fail; closing the editor then brings
            // up a second dialog reporting it.
            Directory.CreateDirectory("Macro_M.xml");
            Restart();
            WND_Setting_M_Macro macro = OpenSettingTab<WND_Setting_M_Macro>("pictureBox_Macro");
            InDialog(Find<PictureBox>(macro, "pictureBox_EditMacro1"),
                editor => Press(Find<PictureBox>(editor, "pictureBox_Close")),
                message => message.Close());
            // Removes the directory so that later tests can write the file again.
            Directory.Delete("Macro_M.xml");
        }

        [Fact]
        public void PowerOffStillSwitchesOffAfterAPowerOnMacro()
        {
            // ID 9, switched on by a macro, must still switch off from the start page.
            File.WriteAllText("Macro_M.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><MACROS><MACRO_1><INSTRUCTION_1>Set power on</INSTRUCTION_1></MACRO_1></MACROS>");
            ConnectTcp();
            WND_Startup_M_Start start = StartUp.GetStartWindow();
            Find<NumericUpDown>(start, "numericUpDown_ID").Value = 9;
            Click(Find<PictureBox>(OpenSettingTab<WND_Setting_M_Macro>("pictureBox_Macro"), "pictureBox_ExecuteMacro1"));
            Assert.Equal("809rl001\r", Ask(5000, "809gl000\r"));

            Click(Find<Label>(m_Main, "label_StartUp"));
            Click(Find<PictureBox>(start, "pictureBox_PowerOff"));

            Assert.Equal("809rl000\r", Ask(5000, "809gl000\r"));
        }

        [Fact]
        public void TypedCommandIsSentAndItsReplyShown()
        {
            ConnectTcp();
            // ID 7 is preset on, so the typed get is answered with "807rl001\r".
            Ask(5000, "807s!001\r");
            Find<NumericUpDown>(StartUp.GetStartWindow(), "numericUpDown_ID").Value = 7;
            Click(Find<Label>(m_Main, "label_Command"));

            Find<TextBox>(m_Main, "textBox_Command").Text = "807gl000";
            Click(Find<Button>(m_Main, "button_Send"));

            // The reply is shown as nine hex bytes with the CR included, followed by the text
            // without the CR.
            Assert.Contains("Response: 0x38, 0x30, 0x37, 0x72, 0x6C, 0x30, 0x30, 0x31, 0x0D (807rl001)", Find<TextBox>(m_Main, "textBox_Debug").Text);
        }
    }
}
