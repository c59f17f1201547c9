/*
 * Adds one or two NumericUpDown inputs to a pass/fail picture button. Before each click is passed
 * to the base class, their value is written into the shared command.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Remote
{
    class SetNumbericButton : PassFailCommandButton
    {
        NumericUpDown m_Numberic1;
        NumericUpDown m_Numberic2;

        public SetNumbericButton(PictureBox pic, Image normal_img, Image down_img, Image pass_img, Image fail_img, char[] command, Main.ISSUE_COMMAND issue_cmd_cb, NumericUpDown numberic1, NumericUpDown numberic2,Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb)
            :base(pic, normal_img, down_img, pass_img, fail_img,command,issue_cmd_cb,is_group_cb)
        {
            m_Numberic1 = numberic1;
            m_Numberic2 = numberic2;
        }

        protected override void Picture_Click(object sender, EventArgs e)
        {
            if(m_Numberic2 == null)
            {
                Commands.SetCommandValue(ref m_Command, (int)m_Numberic1.Value);
            }
            else
            {
                // The two spinners are combined as first*10 + second; for example, 3 and 5 give
                // 35. A fractional first value is truncated after the multiplication, so 3.5 and 0
                // give 35.
                Commands.SetCommandValue(ref m_Command, (int)(m_Numberic1.Value*10) + (int)m_Numberic2.Value);
            }

            base.Picture_Click(sender, e);
        }
    }
}
