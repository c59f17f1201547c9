/*
 * Makes a PictureBox step a device value up or down on each click. The click first issues the read
 * command through the supplied callback and parses the reply, then adds the step. The new value is
 * either wrapped or clamped to the [min, max] range before it is written back with the write
 * command. If the read or the parse fails, nothing is written. Pressing and releasing the mouse
 * swaps between the highlight and normal images.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Remote
{
    class RASW_CommandButton
    {
        public enum IS_VALUE_CIRCLE
        {
            YES=0,
            NO =1
        }

        PictureBox m_Picture;
        Image m_NormalImage;
        Image m_HighlightImage;
        char[] m_ReadCommand;
        char[] m_WriteCommand;
        Main.ISSUE_COMMAND m_IssueCommandCallback;

        int m_nMin;
        int m_nMax;
        /// <summary>
        /// The step added on each click; a negative value counts down.
        /// </summary>
        int m_nAddSub;

        bool m_bIsValueCircle;

        public RASW_CommandButton(PictureBox pic, Image normal_img, Image highlight_img, 
            int min, int max, int add_sub, IS_VALUE_CIRCLE is_circle,
            char[] read_cmd, char[] write_cmd, 
            Main.ISSUE_COMMAND issue_cmd_cb)
        {
            m_Picture = pic;
            m_NormalImage = normal_img;
            m_HighlightImage = highlight_img;
            m_ReadCommand = read_cmd;
            m_WriteCommand = write_cmd;
            m_IssueCommandCallback = issue_cmd_cb;

            m_nMin = min;
            m_nMax = max;
            m_nAddSub = add_sub;
            m_bIsValueCircle = (is_circle == IS_VALUE_CIRCLE.YES);

            m_Picture.MouseDown += new MouseEventHandler(Picture_MouseDown);
            m_Picture.MouseUp += new MouseEventHandler(Picture_MouseUp);
            m_Picture.Click += new EventHandler(Picture_Click);
        }

        void Picture_MouseDown(object sender, MouseEventArgs e)
        {
            (sender as PictureBox).Image = m_HighlightImage;
        }

        void Picture_MouseUp(object sender, MouseEventArgs e)
        {
            (sender as PictureBox).Image = m_NormalImage;
        }

        protected virtual void Picture_Click(object sender, EventArgs e)
        {

            //再讀取主機最新數值
            char[] response_cmd;
            int value = 0;
            if (m_IssueCommandCallback(m_ReadCommand, out response_cmd, Main.CHECK_IP_GROUP.YES, Main.WAIT_RESPONSE.YES, Main.SHOW_MESSAGE.YES,Main.CONNECTION_TYPE.NONE, -1)
                && Commands.GetResponseValue(m_ReadCommand,response_cmd, ref value))
            {
                value += m_nAddSub;

                // Wrapping jumps to the opposite end rather than taking a remainder. With min 0,
                // max 10 and step 3, the value 9 becomes 12 and then 0, not 2; with step -1, 0
                // becomes 10.
                if (m_bIsValueCircle)
                {
                    //循環數值
                    if (value > m_nMax) value = m_nMin;
                    if (value < m_nMin) value = m_nMax;
                }
                else
                {
                    // Clamping keeps the value at the limit; with max 10, 11 becomes 10.
                    value = Math.Min(m_nMax, Math.Max(m_nMin, value));
                }

                // Pauses one second between the read and the write; the UI thread is blocked for
                // that time.
                System.Threading.Thread.Sleep(1000);
                // The write command is passed by ref, so the stored m_WriteCommand may be replaced
                // and is reused on the next click.
                Commands.SetCommandValue(ref m_WriteCommand, value);
                m_IssueCommandCallback(m_WriteCommand, out response_cmd, Main.CHECK_IP_GROUP.YES, Main.WAIT_RESPONSE.YES, Main.SHOW_MESSAGE.YES,Main.CONNECTION_TYPE.NONE, -1);
            }
        }
    }
}
