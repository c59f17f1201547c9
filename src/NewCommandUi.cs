/*
 * Binds picture boxes to commands sent through a caller-supplied ISSUE_COMMAND callback and swaps
 * images for press and result feedback. CommandButton sends one command and runs an optional
 * callback on success. StateCommandButton alternates between two commands and images.
 * PassFailCommandButton shows a pass or fail image and can ask for confirmation first. Its
 * subclasses either parse a response value into a slider, combo box or numeric controls, or write
 * a control's value into the command and then send through the base click. Every send passes the
 * same flags and -1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace Remote {
    internal class CommandButton {
        /// <summary>
        /// Invoked only after the command is issued successfully; set it with SetCallback.
        /// </summary>
        public delegate void BUTTON_CALLBACK();        

        private PictureBox m_Picture;
        private Image m_NormalImage;
        private Image m_HighlightImage;

        protected char[] m_Command;
        protected Main.ISSUE_COMMAND m_IssueCommandCallback;
        protected BUTTON_CALLBACK m_ButtonCallback = null;

        /// <summary>
        /// The command array is stored by reference, and SetCommand replaces it.
        /// </summary>
        public CommandButton(PictureBox pic, Image normal_img, Image highlight_img, char[] command, Main.ISSUE_COMMAND issue_cmd_cb) {
            m_Picture = pic;
            m_NormalImage = normal_img;
            m_HighlightImage = highlight_img;
            m_Command = command;
            m_IssueCommandCallback = issue_cmd_cb;

            m_Picture.MouseDown += new MouseEventHandler(Picture_MouseDown);
            m_Picture.MouseUp += new MouseEventHandler(Picture_MouseUp);
            m_Picture.Click += new EventHandler(Picture_Click);
        }
        public void SetCommand(char[] command) {
            m_Command = command;
        }

        public void SetCallback(BUTTON_CALLBACK callback) {
            m_ButtonCallback = callback;
        }

        /// <summary>
        /// The highlight shows only while the button is pressed. MouseUp restores the normal image
        /// whatever the outcome of the command.
        /// </summary>
        private void Picture_MouseDown(object sender, MouseEventArgs e) {
            (sender as PictureBox).Image = m_HighlightImage;
        }

        private void Picture_MouseUp(object sender, MouseEventArgs e) {
            (sender as PictureBox).Image = m_NormalImage;
        }

        /// <summary>
        /// The response is ignored; only the callback's boolean result decides whether
        /// m_ButtonCallback runs.
        /// </summary>
        protected virtual void Picture_Click(object sender, EventArgs e) {
            {
                char[] response;
                if (m_IssueCommandCallback(m_Command, out response,
                        Main.CHECK_IP_GROUP.YES,
                        Main.WAIT_RESPONSE.YES,
                        Main.SHOW_MESSAGE.YES,
                        Main.CONNECTION_TYPE.NONE,
                        -1)) {
                    if (m_ButtonCallback != null) {
                        m_ButtonCallback();
                    }
                }
            }            
        }
    }

    /// <summary>
    /// m_State starts as RELEASE, the enum default. The picture's image is left untouched until
    /// SetState is called.
    /// </summary>
    public class StateCommandButton {
        public enum SCB_STATE { RELEASE, PRESS };

        private PictureBox m_Picture;
        private Image m_ReleaseImage;
        private Image m_PressImage;

        protected char[] m_ReleaseCommand;
        protected char[] m_PressCommand;
        protected Main.ISSUE_COMMAND m_IssueCommandCallback;
        private SCB_STATE m_State;

        public StateCommandButton(PictureBox pic, Image release_img, Image press_img, char[] release_command, char[] press_command, Main.ISSUE_COMMAND issue_cmd_cb) {
            m_Picture = pic;
            m_ReleaseImage = release_img;
            m_PressImage = press_img;
            m_ReleaseCommand = release_command;
            m_PressCommand = press_command;
            m_IssueCommandCallback = issue_cmd_cb;

            m_Picture.MouseDown += new MouseEventHandler(Picture_MouseDown);
            m_Picture.MouseUp += new MouseEventHandler(Picture_MouseUp);
            m_Picture.Click += new EventHandler(Picture_Click);
        }

        /// <summary>
        /// Syncs the state and image without sending any command, for example after the state has
        /// been read from elsewhere.
        /// </summary>
        public void SetState(SCB_STATE state) {
            m_State = state;
            if (m_State == SCB_STATE.RELEASE) {
                m_Picture.Image = m_ReleaseImage;
            }
            else {
                m_Picture.Image = m_PressImage;
            }
        }

        /// <summary>
        /// In RELEASE it sends m_ReleaseCommand and switches to PRESS on success; otherwise it
        /// sends m_PressCommand and switches to RELEASE. A failed send leaves the state as it was.
        /// </summary>
        protected virtual void Picture_Click(object sender, EventArgs e) {
            char[] response;
            if (m_State == SCB_STATE.RELEASE) {
                if (m_IssueCommandCallback(m_ReleaseCommand, out response,
                        Main.CHECK_IP_GROUP.YES,
                        Main.WAIT_RESPONSE.YES,
                        Main.SHOW_MESSAGE.YES,
                        Main.CONNECTION_TYPE.NONE,
                        -1)) {
                    m_State = SCB_STATE.PRESS;
                }
            }
            else {
                if (m_IssueCommandCallback(m_PressCommand, out response,
                        Main.CHECK_IP_GROUP.YES,
                        Main.WAIT_RESPONSE.YES,
                        Main.SHOW_MESSAGE.YES,
                        Main.CONNECTION_TYPE.NONE,
                        -1)) {
                    m_State = SCB_STATE.RELEASE;
                }
            }
        }

        /// <summary>
        /// Previews the image of the opposite state while the button is held.
        /// </summary>
        private void Picture_MouseDown(object sender, MouseEventArgs e) {
            if (m_State == SCB_STATE.RELEASE) {
                m_Picture.Image = m_PressImage;
            }
            else {
                m_Picture.Image = m_ReleaseImage;
            }
        }

        /// <summary>
        /// WinForms raises Click before MouseUp, so this paints the state Picture_Click just set. A
        /// successful send shows the new image, and a failed one reverts to the old.
        /// </summary>
        private void Picture_MouseUp(object sender, MouseEventArgs e) {
            if (m_State == SCB_STATE.RELEASE) {
                m_Picture.Image = m_ReleaseImage;
            }
            else {
                m_Picture.Image = m_PressImage;
            }
        }
    }


    internal class PassFailCommandButton {
        private PictureBox m_Picture;

        protected Image m_NormalImage;
        protected Image m_DownImage;
        protected Image m_PassImage;
        protected Image m_FailImage;

        /// <summary>
        /// This is the callback's raw result. The pass/fail shown also depends on the response
        /// check below.
        /// </summary>
        private bool m_CommandResult;

        protected char[] m_Command;
        protected Main.ISSUE_COMMAND m_IssueCommandCallback;
        private Main.IS_ALL_OR_GROUP_CALLBACK m_IsAllOrGroupCallback;

        private bool m_bAskConfirm = false;
        private string m_strConfirmString = "";
        private string m_strWarningString = "";

        /// <summary>
        /// Both flags are set only by this class's Picture_Click. MouseUp uses them to repaint the
        /// last result over the down image.
        /// </summary>
        private bool m_bResultGot = false;
        private bool m_bResultPass = false;

        public PassFailCommandButton(PictureBox pic, Image normal_img, Image down_img, Image pass_img, Image fail_img, char[] command, Main.ISSUE_COMMAND issue_cmd_cb, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb) {
            m_Picture = pic;
            m_NormalImage = normal_img;
            m_DownImage = down_img;
            m_PassImage = pass_img;
            m_FailImage = fail_img;
            m_Command = command;
            m_IssueCommandCallback = issue_cmd_cb;
            m_IsAllOrGroupCallback = is_group_cb;

            m_Picture.MouseDown += new MouseEventHandler(Picture_MouseDown);
            m_Picture.MouseUp += new MouseEventHandler(Picture_MouseUp);
            m_Picture.Click += new EventHandler(Picture_Click);
            // A double click runs the same handler, so it sends the command as well.
            m_Picture.DoubleClick += new EventHandler(Picture_Click);
        }

        public void ResetToNormal() {
            m_Picture.Image = m_NormalImage;
        }
        public void SetCommand(char[] command) {
            m_Command = command;
        }

        private void Picture_MouseDown(object sender, MouseEventArgs e) {
            (sender as PictureBox).Image = m_DownImage;
        }

        private void Picture_MouseUp(object sender, MouseEventArgs e) {
            if (m_bResultGot) {
                if (m_bResultPass) {
                    (sender as PictureBox).Image = m_PassImage;
                }
                else {
                    (sender as PictureBox).Image = m_FailImage;
                }
            }
        }

        /// <summary>
        /// Turns on a Yes/No prompt before every send. strConfirm is the message text and
        /// strWarning the caption.
        /// </summary>
        public void SetConfirmString(string strWarning, string strConfirm) {
            m_bAskConfirm = true;
            m_strWarningString = strWarning;
            m_strConfirmString = strConfirm;
        }

        protected virtual void Picture_Click(object sender, EventArgs e) {
            
            {
                PictureBox pic = sender as PictureBox;
                try
                {
                    if (m_bAskConfirm)
                    {
                        // Any answer other than Yes restores the normal image and sends nothing.
                        if (MessageBox.Show(m_strConfirmString, m_strWarningString, MessageBoxButtons.YesNo) != DialogResult.Yes)
                        {
                            pic.Image = m_NormalImage;
                            return;
                        }
                    }

                    char[] response;
                    m_CommandResult = m_IssueCommandCallback(m_Command, out response,
                        Main.CHECK_IP_GROUP.YES,
                        Main.WAIT_RESPONSE.YES,
                        Main.SHOW_MESSAGE.YES,
                        Main.CONNECTION_TYPE.NONE,
                        -1);
                    // Marked even when the send fails, so MouseUp shows the fail image.
                    m_bResultGot = true;
                    if (m_CommandResult) {
                        // A result passes when the response is judged OK. Failing that, it passes
                        // when the all-or-group callback returns true, which is only asked when
                        // IsResponseOk is false.
                        if (Commands.IsResponseOk(m_Command, response) || m_IsAllOrGroupCallback()) {
                            pic.Image = m_PassImage;
                            m_bResultPass = true;
                        }
                        else {
                            pic.Image = m_FailImage;
                            m_bResultPass = false;
                        }
                    }
                    else {
                        pic.Image = m_FailImage;
                        m_bResultPass = false;
                    }
                }
                catch (Exception)
                {
                }
            }            
        }
    }

    /// <summary>
    /// Pass or fail here depends only on whether a value can be parsed from the response; the
    /// callback's return value is ignored. This override never sets the base result flags, so
    /// MouseUp leaves the image chosen here.
    /// </summary>
    internal class GetValueButton : PassFailCommandButton {
        private CustomSlideBar m_SlideBar;

        public GetValueButton(PictureBox pic, Image normal_img, Image down_img, Image pass_img, Image fail_img, char[] command, Main.ISSUE_COMMAND issue_cmd_cb, CustomSlideBar slide_bar, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb) :
            base(pic, normal_img, down_img, pass_img, fail_img, command, issue_cmd_cb, is_group_cb) {
                m_SlideBar = slide_bar;
        }

        public void SetSlideBar(CustomSlideBar slide_bar) {
            m_SlideBar = slide_bar;
        }

        protected override void Picture_Click(object sender, EventArgs e) {
            char[] response;
            int value = 0;
            PictureBox pic = sender as PictureBox;

            m_IssueCommandCallback(m_Command, out response,
                Main.CHECK_IP_GROUP.YES,
                Main.WAIT_RESPONSE.YES,
                Main.SHOW_MESSAGE.YES,
                Main.CONNECTION_TYPE.NONE,
                -1);

            if (Commands.GetResponseValue(m_Command, response, ref value)) {
                // Clamps the value to the slider range, moves the arrow and sets the slider's
                // m_bValueRead.
                m_SlideBar.UpdateValue(value);
                pic.Image = m_PassImage;
            }
            else {
                pic.Image = m_FailImage;
            }
        }
    }

    internal class SetValueButton : PassFailCommandButton {
        private CustomSlideBar m_SlideBar;

        public SetValueButton(PictureBox pic, Image normal_img, Image down_img, Image pass_img, Image fail_img, char[] command, Main.ISSUE_COMMAND issue_cmd_cb, CustomSlideBar slide_bar, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb) :
            base(pic, normal_img, down_img, pass_img, fail_img, command, issue_cmd_cb, is_group_cb) {
                m_SlideBar = slide_bar;
        }

        protected override void Picture_Click(object sender, EventArgs e) {
            // Writes the slider's current value into the command by ref, so m_Command keeps the
            // updated buffer for later sends. It then runs the base confirm, send and pass/fail
            // logic.
            Commands.SetCommandValue(ref m_Command, m_SlideBar._Value);
            base.Picture_Click(sender, e);
        }
    }
    
    /// <summary>
    /// With a dictionary, the parsed value is mapped back to display text. Without one, it is used
    /// directly as the list position.
    /// </summary>
    internal class GetComboBoxButton : PassFailCommandButton {
        private ComboBox m_ComboBox;
        private Dictionary<string, int> m_DictIndex;

        public GetComboBoxButton(PictureBox pic, Image normal_img, Image down_img, Image pass_img, Image fail_img, char[] command, Main.ISSUE_COMMAND issue_cmd_cb, ComboBox combo_box, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb) :
            base(pic, normal_img, down_img, pass_img, fail_img, command, issue_cmd_cb, is_group_cb) {
                m_ComboBox = combo_box;
        }

        public void SetTransferDictionary (Dictionary<string, int> dict) {
            m_DictIndex = dict;
        }
        protected override void Picture_Click(object sender, EventArgs e) {
            int index = 0;
            char[] response;
            PictureBox pic = sender as PictureBox;

            m_IssueCommandCallback(m_Command, out response,
                Main.CHECK_IP_GROUP.YES,
                Main.WAIT_RESPONSE.YES,
                Main.SHOW_MESSAGE.YES,
                Main.CONNECTION_TYPE.NONE,
                -1);

            if (Commands.GetResponseValue(m_Command, response, ref index)) {                
                if (m_DictIndex != null) {
                    // If several keys share the value, the first in enumeration order wins. If
                    // none match, FirstOrDefault yields a default pair whose Key is null.
                    m_ComboBox.Text = m_DictIndex.FirstOrDefault(x => x.Value == index).Key;
                }
                else {
                    m_ComboBox.SelectedIndex = index;
                }
                pic.Image = m_PassImage;
            }
            else {
                pic.Image = m_FailImage;
            }
        }
    }

    /// <summary>
    /// The two SetTransferDictionary overloads each clear the other dictionary, so at most one is
    /// active at a time.
    /// </summary>
    internal class SetComboBoxButton : PassFailCommandButton {
        private ComboBox m_ComboBox;
        private Dictionary<string, int> m_DictIndexInteger;
        private Dictionary<string, string> m_DictIndexString; 

        public SetComboBoxButton(PictureBox pic, Image normal_img, Image down_img, Image pass_img, Image fail_img, char[] command, Main.ISSUE_COMMAND issue_cmd_cb, ComboBox combo_box, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb) :
            base(pic, normal_img, down_img, pass_img, fail_img, command, issue_cmd_cb, is_group_cb) {
                m_ComboBox = combo_box;
        }

        public void SetTransferDictionary(Dictionary<string, int> dict) {
            m_DictIndexInteger = dict;
            m_DictIndexString = null;
        }

        public void SetTransferDictionary(Dictionary<string, string> dict) {
            m_DictIndexString = dict;
            m_DictIndexInteger = null;
        }

        /// <summary>
        /// The dictionary lookup uses the combo box's current text. An unknown text throws
        /// KeyNotFoundException, which the empty catch absorbs, so nothing is sent and the image is
        /// not updated.
        /// </summary>
        protected override void Picture_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_DictIndexString != null)
                {
                    Commands.SetCommandValue(ref m_Command, m_DictIndexString[m_ComboBox.Text]);
                }
                else if (m_DictIndexInteger != null)
                {
                    Commands.SetCommandValue(ref m_Command, m_DictIndexInteger[m_ComboBox.Text]);
                }
                else
                {
                    // With no dictionary the position is written as is, which is -1 when nothing
                    // is selected.
                    Commands.SetCommandValue(ref m_Command, m_ComboBox.SelectedIndex);  
                }
                base.Picture_Click(sender, e);
            }
            catch
            {
                
            }
        }
    }

    /// <summary>
    /// Fills one or two NumericUpDown controls from a single parsed value. As with the other
    /// readers, the pass/fail image depends only on parsing.
    /// </summary>
    internal class GetNumbericButton : PassFailCommandButton {
        private NumericUpDown m_Numberic1;
        private NumericUpDown m_Numberic2;

        public GetNumbericButton(PictureBox pic, Image normal_img, Image down_img, Image pass_img, Image fail_img, char[] command, Main.ISSUE_COMMAND issue_cmd_cb, NumericUpDown numberic1, NumericUpDown numberic2, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb) :
            base(pic, normal_img, down_img, pass_img, fail_img, command, issue_cmd_cb, is_group_cb) {
                m_Numberic1 = numberic1;
                m_Numberic2 = numberic2;
        }

        protected override void Picture_Click(object sender, EventArgs e) {
            char[] response;
            int value = 0;
            PictureBox pic = sender as PictureBox;

            m_IssueCommandCallback(m_Command, out response,
                Main.CHECK_IP_GROUP.YES,
                Main.WAIT_RESPONSE.YES,
                Main.SHOW_MESSAGE.YES,
                Main.CONNECTION_TYPE.NONE,
                -1);

            if (Commands.GetResponseValue(m_Command, response, ref value)) {                
                if (m_Numberic2 == null) {
                    m_Numberic1.Value = value;
                }
                else {
                    // With two controls the value is split into tens and units; for example, 57
                    // becomes 5 and 7.
                    m_Numberic1.Value = value / 10;
                    m_Numberic2.Value = value % 10;
                }
                pic.Image = m_PassImage;
            }
            else {
                pic.Image = m_FailImage;
            }
        }
    }
}
