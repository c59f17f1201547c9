/*
 * A borderless, semi-transparent form that, once shown, opens one dialog picked by group type (IP
 * group, MAC group or macro editor) and then closes itself. For the macro type, SetMacroList must
 * be called before the form is shown: the dialog edits a private copy of the caller's list, and
 * that copy is then written back into the caller's list object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


namespace Remote
{
    public class Calling_Group : System.Windows.Forms.Form
    {
        public enum GROUP_TYPE
        {
            IP = 0,
            MAC = 1,
            MACRO = 2
        }

        /// <summary>
        /// The parameterless constructor leaves this at IP, the enum's zero value, with no resource
        /// manager.
        /// </summary>
        private GROUP_TYPE m_GroupType;
        private System.Resources.ResourceManager m_ResourceManager;
        private List<WND_Setting_M_Macro.MACRO_STRUCT> m_List = new List<WND_Setting_M_Macro.MACRO_STRUCT>();
        /// <summary>
        /// The caller's own list object, kept so its contents can be replaced after editing.
        /// </summary>
        private List<WND_Setting_M_Macro.MACRO_STRUCT> m_UpdateList;
        private System.ComponentModel.IContainer components = null;

        public Calling_Group()
        {
            InitializeComponent();
        }

        public Calling_Group(System.Resources.ResourceManager rm, GROUP_TYPE type)
        {
            InitializeComponent();

            m_ResourceManager = rm;
            m_GroupType = type;
        }

        //바뀔수 있는 Macro List 는 Call_하는 Class에서 여기로 불러와주고 원하는 작업이 끝나면
        //Calling Class에 다시 setting 하도록 한다.
        public void SetMacroList(ref List<WND_Setting_M_Macro.MACRO_STRUCT> list)
        {
            m_List.Clear();
            // Copying keeps the caller's list untouched while the macro dialog is open.
            m_List.AddRange(list);

            m_UpdateList = list;
        }

        private void Calling_Group_Load(object sender, EventArgs e)
        {
            // This gives 0.75, or 75% opacity.
            Opacity = 7.5 / 10;

            //위치를 약간 壯횞리기 위한 처리
            Location = new Point(Left, Top - 13);
        }

        private void Calling_Group_Shown(object sender, EventArgs e)
        {
            // Shown fires after the form is visible, so the chosen dialog opens over it.
            if (m_GroupType == GROUP_TYPE.IP)
            {
                IPgroup ipg = new IPgroup(m_ResourceManager);
                ipg.ShowDialog();
                ipg.Dispose();
            }
            else if (m_GroupType == GROUP_TYPE.MAC)
            {
                MACgroup macg = new MACgroup(m_ResourceManager);
                macg.ShowDialog();
                macg.Dispose();
            }
            else if (m_GroupType == GROUP_TYPE.MACRO)
            {
                MacroEdit macroEdit = new MacroEdit(m_ResourceManager);

                // The edited copy is copied back in place whatever the dialog returns, so anyone
                // holding the caller's list sees the edits.
                macroEdit.SetMacroList(ref m_List);
                macroEdit.ShowDialog();
                macroEdit.Dispose();

                //원본 List를 수정한다
                m_UpdateList.Clear();
                m_UpdateList.AddRange(m_List);
            }

            // The form exists only to host one dialog and closes when that dialog returns. It is
            // not disposed here: under Mono that makes ShowDialog throw, and the caller's work
            // after the dialog is lost.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Calling_Group
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 574);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Calling_Group";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Calling_IPgroup";
            this.Load += new System.EventHandler(this.Calling_Group_Load);
            this.Shown += new System.EventHandler(this.Calling_Group_Shown);
            this.ResumeLayout(false);
        }
    }
}
