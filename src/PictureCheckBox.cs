/*
 * Turns a plain PictureBox into a toggle whose image shows the checked state. A click flips the
 * state, redraws the image and then calls the supplied callback with the fixed isEveryday flag, so
 * the owner can react. SetChecked changes the state without calling the callback. The state starts
 * unchecked, so the constructor shows the off image.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Remote
{
    class PictureCheckBox
    {
        private bool m_Checked;
        private bool m_IsEveryday;
        private PictureBox m_PictureBox;
        private Image m_ImageOn;
        private Image m_ImageOff;
        private STATUS_CHANGE_CALL_BACK m_Callback;

        public delegate void STATUS_CHANGE_CALL_BACK(bool isFromEveryday);

        public PictureCheckBox(PictureBox pic, Image img_on, Image img_off,
                                STATUS_CHANGE_CALL_BACK callback, bool isEveryday)
        {
            m_PictureBox = pic;
            // Subscribing here ties the click handling to the lifetime of the picture box.
            m_PictureBox.Click += new EventHandler(Pic_Click);
            m_ImageOn = img_on;
            m_ImageOff = img_off;
            m_Callback = callback;
            m_IsEveryday = isEveryday;
            SetPictureImage();
        }

        private void SetPictureImage()
        {
            if (m_Checked)
            {
                m_PictureBox.Image = m_ImageOn;
            }
            else
            {
                m_PictureBox.Image = m_ImageOff;
            }
        }

        public void SetChecked(bool is_checked)
        {
            m_Checked = is_checked;
            SetPictureImage();
        }

        public bool IsChecked()
        {
            return m_Checked;
        }

        private void Pic_Click(object sender, EventArgs e)
        {
            m_Checked = !m_Checked;
            SetPictureImage();

            // The callback is invoked after the image update, so the owner sees the new state
            // through IsChecked.
            m_Callback(m_IsEveryday);
        }
    }
}
