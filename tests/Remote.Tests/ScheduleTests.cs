/*
 * Exercises the display schedule page through Main. Rows are filled in and saved through the
 * page's own controls, and the page is reopened after Restart so the rows are read back from the
 * working folder. Modal boxes are answered by a Forms timer that ticks inside the dialog's own
 * loop. Grid clicks go through the protected OnCellClick, and a message box's text is gathered
 * from every string field of the form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Remote.Tests
{
    public class ScheduleTests : MainTest
    {
        WND_MAIN_Schedule_M OpenSchedule()
        {
            Click(Find<Label>(m_Main, "label_Schedule"));
            // The field is read after the click and cast to the display variant, which holds only
            // while the product type stays 0.
            return Field<WND_MAIN_Schedule_M>(m_Main, "m_Wnd_Schedule");
        }

        /// <summary>
        /// Fills in a display row over TCP for every day, switching on at the given time, and
        /// saves it.
        /// </summary>
        static void SaveRow(WND_MAIN_Schedule_M schedule, string name, int id, DateTime on)
        {
            Click(Find<PictureBox>(schedule, "pictureBox_TCP"));
            Find<TextBox>(schedule, "textBox_IP").Text = "127.0.0.1";
            Find<TextBox>(schedule, "textBox_Name").Text = name;
            Find<NumericUpDown>(schedule, "numericUpDown_ID").Value = id;
            Find<NumericUpDown>(schedule, "numericUpDown_On_Hour").Value = on.Hour;
            Find<NumericUpDown>(schedule, "numericUpDown_On_Minute").Value = on.Minute;
            // The off hour is twelve hours after the on hour, wrapped past midnight: an on hour of
            // 15 gives 3 and 20 gives 8. The off minute keeps whatever value it had.
            Find<NumericUpDown>(schedule, "numericUpDown_Off_Hour").Value = (on.Hour + 12) % 24;
            // Each of the seven day pictures is clicked exactly once before the row is saved.
            foreach (string day in new[] { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" })
            {
                Click(Find<PictureBox>(schedule, "pictureBox_" + day));
            }
            Click(Find<PictureBox>(schedule, "pictureBox_Save"));
        }

        [Fact]
        public void RowSwitchesTheDisplayOnAtItsMinute()
        {
            Ask(5000, "821s!000\r");
            WND_MAIN_Schedule_M schedule = OpenSchedule();
            // The on time is one minute ahead. At 10:42:30 the row switches on at 10:43, and the
            // loop below waits until 10:43:05 because the seconds are replaced with 5.
            DateTime next = DateTime.Now.AddMinutes(1);
            SaveRow(schedule, "Hall", 21, next);

            DateTime until = new DateTime(next.Year, next.Month, next.Day, next.Hour, next.Minute, 5);
            // Pumping every 50 ms lets window messages, including Forms timer ticks, run on this
            // thread while the test waits.
            while (DateTime.Now < until)
            {
                Pump();
                System.Threading.Thread.Sleep(50);
            }

            Assert.Equal("821rl001\r", Ask(5000, "821gl000\r"));
        }

        [Fact]
        public void DeleteAsksAboutTheSelectedRowByName()
        {
            WND_MAIN_Schedule_M schedule = OpenSchedule();
            SaveRow(schedule, "Lobby", 22, DateTime.Now.AddHours(2));
            // Restart builds a new Main in the same folder, so the row shown afterwards must come
            // from what Save wrote there.
            Restart();
            schedule = OpenSchedule();
            SelectRow(Field<DataGridView>(schedule, "dataGridView1"), 0);

            string question = null;
            Timer answer = new Timer();
            answer.Interval = 300;
            // Ticks while the delete confirmation's modal loop is running; it takes the text of
            // the first form other than the main window and answers No, which closes the box so
            // the Click call returns.
            answer.Tick += (sender, e) =>
            {
                // The open forms are copied first, because setting DialogResult can close a form
                // while the list is being walked.
                foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (form != m_Main && question == null)
                    {
                        question = MessageText(form);
                        form.DialogResult = DialogResult.No;
                    }
                }
            };
            answer.Start();
            Click(Find<PictureBox>(schedule, "pictureBox_Delete"));
            answer.Stop();

            // The question must name the selected row by its name and IP, which is why the row was
            // saved and then selected at index 0.
            Assert.Contains("Lobby (127.0.0.1)", question);
        }

        [Fact]
        public void TheEmptyLastRowStartsANewEntryAndASelectedRowIsEdited()
        {
            WND_MAIN_Schedule_M schedule = OpenSchedule();
            DataGridView grid = Field<DataGridView>(schedule, "dataGridView1");
            SaveRow(schedule, "Lobby", 23, DateTime.Now.AddHours(2));
            // The PID column exists in the grid but is kept hidden.
            Assert.False(grid.Columns["PID"].Visible);

            // The last grid row is the empty new row; selecting it and saving adds Hall as a
            // second entry instead of renaming Lobby.
            SelectRow(grid, grid.RowCount - 1);
            Find<TextBox>(schedule, "textBox_Name").Text = "Hall";
            Click(Find<PictureBox>(schedule, "pictureBox_Save"));
            // Selecting row 0 and saving again edits Lobby in place, so the table keeps two rows
            // and Lobby's Off time ends in :30.
            SelectRow(grid, 0);
            Find<NumericUpDown>(schedule, "numericUpDown_Off_Minute").Value = 30;
            Click(Find<PictureBox>(schedule, "pictureBox_Save"));

            System.Data.DataTable table = Field<System.Data.DataSet>(schedule, "m_DataSet").Tables[0];
            Assert.Equal(new object[] { "Lobby", "Hall" }, new[] { table.Rows[0]["Name"], table.Rows[1]["Name"] });
            Assert.EndsWith(":30", table.Rows[0]["Off"].ToString());
            // Three grid rows: the two saved entries plus the empty new row.
            Assert.Equal(3, grid.RowCount);
        }

        [Fact]
        public void ARowWithNoKnownDayShowsAnEmptyDayPicture()
        {
            SaveRow(OpenSchedule(), "Lobby", 24, DateTime.Now.AddHours(2));
            string file = System.IO.File.ReadAllText("schedule.xml");
            // Overwrites the saved day list with a value that names no known day, then Restart
            // reloads the file.
            System.IO.File.WriteAllText("schedule.xml", System.Text.RegularExpressions.Regex.Replace(file, "<Date1>.*</Date1>", "<Date1>mon,tue</Date1>"));
            Restart();

            DataGridView grid = Field<DataGridView>(OpenSchedule(), "dataGridView1");
            // Even with no known day, the Date cell must still format to an Image.
            Assert.IsAssignableFrom<System.Drawing.Image>(grid.Rows[0].Cells["Date"].FormattedValue);
        }

        /// <summary>
        /// What a click on a cell of the row raises.
        /// </summary>
        static void SelectRow(DataGridView grid, int row)
        {
            // The current cell is set first so the row is selected; the protected OnCellClick then
            // raises the event a user's click on column 2 would.
            grid.CurrentCell = grid.Rows[row].Cells[2];
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(2, row) });
        }

        /// <summary>
        /// The text a message box shows, whatever field holds it.
        /// </summary>
        static string MessageText(Form form)
        {
            // The caption is kept and each string field is appended after a bar, so a Contains
            // check finds the message in whichever field holds it.
            string text = form.Text;
            foreach (FieldInfo f in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (f.FieldType == typeof(string))
                {
                    text += "|" + f.GetValue(form);
                }
            }
            return text;
        }
    }
}
