/*
 * Drives a slider made of caller-supplied pictures: a bar, an arrow placed one pixel above it, a
 * value label, and minus/plus images, all wired up in the constructor. The value is kept in
 * m_Value, clamped to [m_Min, m_Max], and synced with the arrow's X position both ways. Clicking
 * or dragging converts arrow position to value, while +/- and programmatic updates convert value
 * to arrow position. The two bar types differ only in track length and a left offset of the track.
 * ReadOnlySlideBar ignores clicks and drags on the bar and sends +/- through commands, reading the
 * current value first when it has not been read yet.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Remote {
    internal class CustomSlideBar {
        public enum BAR_TYPE { BAR1, BAR2 };

        /// <summary>
        /// This one-pixel shift is added when placing the arrow and subtracted when reading it
        /// back, so the two conversions round-trip.
        /// </summary>
        private const int ARROW_DISTANCE = 1;
        /// <summary>
        /// These are the track lengths in pixels over which the full range maps. The BAR2 track
        /// starts 6 pixels right of the bar's left edge.
        /// </summary>
        private const int BAR1_MAX_SLIDE_LOC = 128;
        private const int BAR2_SLIDE_START_LOC = 6;
        private const int BAR2_MAX_SLIDE_LOC = 128;

        protected PictureBox m_SlideBar;
        private PictureBox m_Arrow;
        private Label m_LabelValue;
        private PictureBox m_PicMinus;
        private PictureBox m_PicPlus;

        /// <summary>
        /// Set only by UpdateValue(int). ReadOnlySlideBar checks it to skip the get command before
        /// +/-.
        /// </summary>
        protected bool m_bValueRead = false;
        protected int m_Min;
        protected int m_Max;
        protected int m_Value;
        /// <summary>
        /// These limits for the arrow's Left are in the parent's coordinates. They are computed
        /// once in the constructor, so they do not follow later moves or resizes of the bar or
        /// arrow.
        /// </summary>
        private int m_nArrow_X_Min;
        private int m_nArrow_X_Max;
        /// <summary>
        /// Stores the arrow's Left minus the screen X of the mouse, captured on arrow MouseDown.
        /// The drag adds it back so the arrow keeps its grab point instead of jumping to the
        /// cursor.
        /// </summary>
        private int m_nStartX;
        

        private BAR_TYPE m_BarType;

        protected bool m_bEnabled = true;

        public CustomSlideBar(PictureBox bar, PictureBox arrow, int value, int min, int max, Label label_value, PictureBox minus, PictureBox plus, BAR_TYPE bar_type) {
            m_BarType = bar_type;

            m_SlideBar = bar;
            m_Arrow = arrow;
            m_LabelValue = label_value;
            m_PicMinus = minus;
            m_PicPlus = plus;

            m_Min = min;
            m_Max = max;

            m_Value = value;

            m_SlideBar.MouseDown += new MouseEventHandler(SlideBar_MouseDown);
            m_SlideBar.MouseMove += new MouseEventHandler(SlideBar_MouseMove);

            m_PicMinus.MouseDown += new MouseEventHandler(Picture_Minus_MouseDown);
            m_PicMinus.MouseUp += new MouseEventHandler(Picture_Minus_MouseUp);
            m_PicMinus.MouseLeave +=new EventHandler(Picture_Minus_MouseLeave);

            m_PicPlus.MouseDown += new MouseEventHandler(Picture_Plus_MouseDown);
            m_PicPlus.MouseUp += new MouseEventHandler(Picture_Plus_MouseUp);
            m_PicPlus.MouseLeave += new EventHandler(Picture_Plus_MouseLeave);

            m_Arrow.MouseDown += new MouseEventHandler(Arrow_MouseDown);
            m_Arrow.MouseMove += new MouseEventHandler(Arrow_MouseMove);

            // Example for BAR1 with bar Left 20 and arrow Width 10: min = 20-5+1 = 16 and max =
            // 20+128-5+1 = 144. ValueToArrowLoc places m_Min and m_Max exactly at these two
            // positions.
            m_nArrow_X_Min = m_SlideBar.Left - m_Arrow.Width / 2 + ARROW_DISTANCE;
            if (m_BarType == BAR_TYPE.BAR1) {
                m_nArrow_X_Max = m_SlideBar.Left + BAR1_MAX_SLIDE_LOC - m_Arrow.Width / 2 + ARROW_DISTANCE;
            }
            else {
                m_nArrow_X_Max = m_SlideBar.Left + BAR2_SLIDE_START_LOC + BAR2_MAX_SLIDE_LOC - m_Arrow.Width / 2 + ARROW_DISTANCE;
            }
            // Clamps the initial value and places the arrow. This needs max different from min,
            // because ValueToArrowLoc divides by their difference.
            UpdateValue();
        }

        public void SetEnable(bool enable) {
            m_bEnabled = enable;
        }

        /// <summary>
        /// This neither re-clamps m_Value nor moves the arrow. Call UpdateValue(int) afterwards to
        /// apply the new range.
        /// </summary>
        public void SetMinMaxValue(int min, int max) {
            m_Min = min;
            m_Max = max;
        }

        /// <summary>
        /// Used after arrow-driven changes, where the arrow is already placed. Moving it again here
        /// would snap it to the truncated value position.
        /// </summary>
        private void UpdateValueWithoutArrow() {
            if (m_Value < m_Min) {
                m_Value = m_Min;
            }
            if (m_Value > m_Max) {
                m_Value = m_Max;
            }
            m_LabelValue.Text = m_Value.ToString();
        }

        public int _Value {
            get {
                return m_Value;
            }
        }

        protected void UpdateValue() {
            if (m_Value < m_Min) {
                m_Value = m_Min;
            }
            if (m_Value > m_Max) {
                m_Value = m_Max;
            }
            m_LabelValue.Text = m_Value.ToString();            
            ValueToArrowLoc();
        }

        /// <summary>
        /// Sets m_bValueRead, then clamps the value, updates the label and moves the arrow.
        /// </summary>
        public void UpdateValue(int value) {
            m_bValueRead = true;
            m_Value = value;
            UpdateValue();
        }

        /// <summary>
        /// This is the inverse of ValueToArrowLoc, using integer division. Example for BAR1 with
        /// range 0..100, bar Left 20, arrow Width 10 and arrow Left 80: 100*(80-1-20+5)/128 =
        /// 100*64/128 = 50. A result outside the range is clamped by UpdateValueWithoutArrow.
        /// </summary>
        private void ArrowLocToValue() {
            if (m_BarType == BAR_TYPE.BAR1) {
                m_Value = m_Min + (m_Max - m_Min) * (m_Arrow.Left - ARROW_DISTANCE - m_SlideBar.Left + m_Arrow.Width / 2) / BAR1_MAX_SLIDE_LOC;
            }
            else {
                m_Value = m_Min + (m_Max - m_Min) * (m_Arrow.Left - ARROW_DISTANCE - m_SlideBar.Left - BAR2_SLIDE_START_LOC + m_Arrow.Width / 2) / BAR2_MAX_SLIDE_LOC;
            }
            
            UpdateValueWithoutArrow();
        }

        private void ValueToArrowLoc() {
            int ArrowLocation;
            if (m_BarType == BAR_TYPE.BAR1) {
                // Continuing the example, value 50 gives 20-5+50*128/100 = 79, and adding
                // ARROW_DISTANCE gives Left 80.
                ArrowLocation = m_SlideBar.Left - m_Arrow.Width / 2 + (m_Value - m_Min) * BAR1_MAX_SLIDE_LOC / (m_Max - m_Min);
                m_Arrow.Location = new Point(ArrowLocation + ARROW_DISTANCE, m_SlideBar.Top - m_Arrow.Height - 1);
            }
            else {
                ArrowLocation = m_SlideBar.Left + BAR2_SLIDE_START_LOC - m_Arrow.Width / 2 + (m_Value - m_Min) * BAR2_MAX_SLIDE_LOC / (m_Max - m_Min);
                m_Arrow.Location = new Point(ArrowLocation + ARROW_DISTANCE, m_SlideBar.Top - m_Arrow.Height - 1);
            }

            
        }

        /// <summary>
        /// e.X is relative to the bar, so the arrow is centred on the click point. The left side is
        /// bounded only by the clamp at 0, and the right side by m_nArrow_X_Max. Any value below
        /// m_Min is then clamped when converting.
        /// </summary>
        protected virtual void SlideBar_MouseDown(object sender, MouseEventArgs e) {
            if (m_bEnabled) {
                int ArrowLocation = e.X - m_Arrow.Width / 2;
                if (ArrowLocation < 0) {
                    ArrowLocation = 0;
                }

                ArrowLocation = ArrowLocation + m_SlideBar.Left - 2;
                if (ArrowLocation > m_nArrow_X_Max) {
                    ArrowLocation = m_nArrow_X_Max;
                }

                m_Arrow.Location = new Point(ArrowLocation, m_SlideBar.Top - m_Arrow.Height - 1);
                ArrowLocToValue();
            }
        }

        /// <summary>
        /// Works like the mouse-down handler but only while the left button is held. Refresh
        /// repaints the arrow and label right away during the drag.
        /// </summary>
        protected virtual void SlideBar_MouseMove(object sender, MouseEventArgs e) {
            if (m_bEnabled) {
                if (e.Button == MouseButtons.Left) {
                    int ArrowLocation = e.X - m_Arrow.Width / 2;
                    if (ArrowLocation < 0) {
                        ArrowLocation = 0;
                    }

                    ArrowLocation = ArrowLocation + m_SlideBar.Left - 2;
                    if (ArrowLocation > m_nArrow_X_Max) {
                        ArrowLocation = m_nArrow_X_Max;
                    }

                    m_Arrow.Location = new Point(ArrowLocation, m_SlideBar.Top - m_Arrow.Height - 1);
                    ArrowLocToValue();
                    m_Arrow.Refresh();
                    m_LabelValue.Refresh();
                }
            }
        }

        /// <summary>
        /// Control.MousePosition is in screen coordinates. Storing the offset from it lets the drag
        /// work no matter how deeply the controls are nested.
        /// </summary>
        protected virtual void Arrow_MouseDown(object sender, MouseEventArgs e) {
            if (m_bEnabled) {
                Point CurrentLocation = Control.MousePosition;
                m_nStartX = m_Arrow.Location.X - CurrentLocation.X;
            }
        }

        /// <summary>
        /// Adds the stored offset back and clamps to both constructor limits before converting the
        /// position to a value.
        /// </summary>
        protected virtual void Arrow_MouseMove(object sender, MouseEventArgs e) {
            if (m_bEnabled) {
                if (e.Button == MouseButtons.Left) {
                    Point MousePos = Control.MousePosition;
                    MousePos.Offset(m_nStartX, 0);

                    int ArrowLocation = MousePos.X;
                    if (ArrowLocation > m_nArrow_X_Max) {
                        ArrowLocation = m_nArrow_X_Max;
                    }
                    if (ArrowLocation < m_nArrow_X_Min) {
                        ArrowLocation = m_nArrow_X_Min;
                    }

                    m_Arrow.Location = new Point(ArrowLocation, m_Arrow.Location.Y);
                    ArrowLocToValue();
                    m_Arrow.Refresh();
                    m_LabelValue.Refresh();
                }
            }
        }

        /// <summary>
        /// The image shows the pressed look until MouseUp or MouseLeave. At m_Min the decrement is
        /// undone by the clamp in UpdateValue, so the value stays the same.
        /// </summary>
        protected virtual void Picture_Minus_MouseDown(object sender, MouseEventArgs e) {
            if (m_bEnabled) {
                (sender as PictureBox).Image = Remote.Properties.Resources.decrease_on;
                m_Value--;
                UpdateValue();
            }
        }

        protected virtual void Picture_Minus_MouseUp(object sender, MouseEventArgs e) {
            if (m_bEnabled) {
                (sender as PictureBox).Image = Remote.Properties.Resources.decrease_off;
            }
        }

        /// <summary>
        /// Also restores the released image when the pointer leaves while the button is held.
        /// </summary>
        protected virtual void Picture_Minus_MouseLeave(object sender, EventArgs e) {
            if (m_bEnabled) {
                (sender as PictureBox).Image = Remote.Properties.Resources.decrease_off;
            }
        }

        protected virtual void Picture_Plus_MouseDown(object sender, MouseEventArgs e) {
            if (m_bEnabled) {
                (sender as PictureBox).Image = Remote.Properties.Resources.Increase_on;
                m_Value++;
                UpdateValue();
            }
        }

        protected virtual void Picture_Plus_MouseUp(object sender, MouseEventArgs e) {
            if (m_bEnabled) {
                (sender as PictureBox).Image = Remote.Properties.Resources.Increase_off;
            }
        }

        protected virtual void Picture_Plus_MouseLeave(object sender, EventArgs e) {
            if (m_bEnabled) {
                (sender as PictureBox).Image = Remote.Properties.Resources.Increase_off;
            }
        }
    }

    /// <summary>
    /// The value changes only through device commands and UpdateValue(int). Bar clicks and drags
    /// are overridden to do nothing, while arrow dragging is still handled by the base class.
    /// </summary>
    internal class ReadOnlySlideBar : CustomSlideBar {
        private char[] m_GetCommand;
        private char[] m_IncCommand;
        private char[] m_DecCommand;

        private Main.ISSUE_COMMAND m_IssueCommandCallback;

        public ReadOnlySlideBar(PictureBox bar, PictureBox arrow, int value, int min, int max, Label label_value, PictureBox minus, PictureBox plus, Main.ISSUE_COMMAND issue_cmd_cb, BAR_TYPE bar_type) :
            base(bar, arrow, value, min, max, label_value, minus, plus, bar_type) {
                m_IssueCommandCallback = issue_cmd_cb;
        }

        /// <summary>
        /// Must be called before minus or plus is pressed. The handlers pass these arrays straight
        /// to the callback.
        /// </summary>
        public void SetGetIncDecCommand(char[] get_command, char[] inc_command, char[] dec_command) {
            m_GetCommand = get_command;
            m_IncCommand = inc_command;
            m_DecCommand = dec_command;
        }

        protected override void SlideBar_MouseDown(object sender, MouseEventArgs e) {
            //do nothing
        }

        protected override void SlideBar_MouseMove(object sender, MouseEventArgs e) {
            //do nothing
        }

        /// <summary>
        /// If no value has been read yet, it first issues the get command and parses the response
        /// into m_Value. Any failure there returns without sending the decrement. The local value
        /// is stepped and clamped only after the decrement command reports success. On an early
        /// return the pressed image stays until MouseUp.
        /// </summary>
        protected override void Picture_Minus_MouseDown(object sender, MouseEventArgs e) {
            if (m_bEnabled) {
                (sender as PictureBox).Image = Remote.Properties.Resources.decrease_on;
                char[] response;
                if (!m_bValueRead) {
                    if (!m_IssueCommandCallback(m_GetCommand, out response,
                            Main.CHECK_IP_GROUP.YES,
                            Main.WAIT_RESPONSE.YES,
                            Main.SHOW_MESSAGE.YES,
                            Main.CONNECTION_TYPE.NONE,
                            -1)) {
                                return;
                    }
                    if (!Commands.GetResponseValue(m_GetCommand, response, ref m_Value)) {                        
                        return;
                    }
                }
                if (m_IssueCommandCallback(m_DecCommand, out response,
                        Main.CHECK_IP_GROUP.YES,
                        Main.WAIT_RESPONSE.YES,
                        Main.SHOW_MESSAGE.YES,
                        Main.CONNECTION_TYPE.NONE,
                        -1)) {
                    m_Value--;
                    UpdateValue();
                }
            }
        }

        /// <summary>
        /// Mirrors the minus handler, but uses the increment command and steps the value up.
        /// </summary>
        protected override void Picture_Plus_MouseDown(object sender, MouseEventArgs e) {
            if (m_bEnabled) {
                (sender as PictureBox).Image = Remote.Properties.Resources.Increase_on;
                char[] response;
                if (!m_bValueRead) {
                    if (!m_IssueCommandCallback(m_GetCommand, out response,
                            Main.CHECK_IP_GROUP.YES,
                            Main.WAIT_RESPONSE.YES,
                            Main.SHOW_MESSAGE.YES,
                            Main.CONNECTION_TYPE.NONE,
                            -1)) {
                                return;
                    }
                    if (!Commands.GetResponseValue(m_GetCommand, response, ref m_Value)) {
                        return;
                    }
                }
                if (m_IssueCommandCallback(m_IncCommand, out response,
                        Main.CHECK_IP_GROUP.YES,
                        Main.WAIT_RESPONSE.YES,
                        Main.SHOW_MESSAGE.YES,
                        Main.CONNECTION_TYPE.NONE,
                        -1)) {
                    m_Value++;
                    UpdateValue();
                }
            }
        }
    }
}
