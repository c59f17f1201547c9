/*
 * Dialog that edits an ordered list of macros drawn from WND_Setting_M_Macro.DICT_MACRO.
 * SetMacroList copies the caller's list into m_List and keeps a reference to the caller's list. On
 * load, each entry becomes a text line in listBox_SelectedItems through MacroToString. Add,
 * Remove, Up and Down change only those text lines. The close button parses every line back
 * through StringToMacro and replaces the contents of the caller's list, so the text format is what
 * carries the macro values while the dialog is open.
 */
using System;
using System.Collections.Generic;

using System.Text;

using System.Windows.Forms;
using System.Resources;
using Remote.Properties;
using System.Drawing;

namespace Remote
{
    public partial class MacroEdit : Form
    {
        /// <summary>
        /// Highlight image for each picture box, shown on hover. Keying by control lets one pair of
        /// mouse handlers serve all five buttons.
        /// </summary>
        Dictionary<PictureBox, Image> DICT_PIC_ON_IMAGES = new Dictionary<PictureBox, Image>();   //滑鼠放上去時的影像
        Dictionary<PictureBox, Image> DICT_PIC_OFF_IMAGES = new Dictionary<PictureBox, Image>();   //滑鼠沒在 ICON 上時的影像

        private ResourceManager m_ResourceManager;   //管理多種語言用
        /// <summary>
        /// Working copy, filled by SetMacroList and rebuilt from the list box text on close.
        /// </summary>
        private List<WND_Setting_M_Macro.MACRO_STRUCT> m_List = new List<WND_Setting_M_Macro.MACRO_STRUCT>();
        /// <summary>
        /// The caller's own list, kept by reference. The close button clears and refills it, which
        /// is how the edits reach the caller. Only SetMacroList sets it, so that call must come
        /// before the close button is used.
        /// </summary>
        private List<WND_Setting_M_Macro.MACRO_STRUCT> m_UpdateList;

        /// <summary>
        /// Leaves m_ResourceManager null, so the tooltip step in MacroEdit_Load throws into its
        /// catch.
        /// </summary>
        public MacroEdit()
        {
            InitializeComponent();

        }


        public MacroEdit(System.Resources.ResourceManager rm)
        {
            InitializeComponent();
            m_ResourceManager = rm;   //得到語言的物件
        }

        /// <summary>
        /// Copies the entries now, so the caller's list is untouched until the close button writes
        /// back.
        /// </summary>
        public void SetMacroList(ref List<WND_Setting_M_Macro.MACRO_STRUCT> list)
        {
            m_List.Clear();
            m_List.AddRange(list);
            m_UpdateList = list;
        }

        /// <summary>
        /// Rebuilds a macro from a line made by MacroToString. The first key in dictionary order
        /// that begins the string is taken, and its entry is copied to out_ms. The text after the
        /// key and one space is then read by type: for a VALUE key K, "K 12" gives current_val 12,
        /// and for a TWO_VALUE key, "K 37" gives 3 and 7. If no key matches, out_ms keeps what was
        /// passed in.
        /// </summary>
        public static void StringToMacro(string in_str, ref WND_Setting_M_Macro.MACRO_STRUCT out_ms)
        {
            try
            {
                string macro = "";
                foreach (var item in WND_Setting_M_Macro.DICT_MACRO)
                {
                    int len = item.Key.Length;
                    if (in_str.Length >= len && string.Compare(item.Key, in_str.Substring(0, len)) == 0)
                    {
                        macro = item.Key;
                        break;
                    }
                }

                if (string.Compare(macro, "") != 0)
                {
                    out_ms = WND_Setting_M_Macro.DICT_MACRO[macro];

                    switch (out_ms.type)
                    {
                        case WND_Setting_M_Macro.MACRO_TYPE.LIST:
                            {
                                string str = in_str.Substring(macro.Length + 1);   //加一是多個空求
                                // A name that is not in the list gives -1.
                                out_ms.current_val = out_ms.list.IndexOf(str);
                            }
                            break;

                        case WND_Setting_M_Macro.MACRO_TYPE.VALUE:
                            {
                                string str = in_str.Substring(macro.Length + 1);   //加一是多個空求
                                // A non-number throws into the catch, leaving out_ms with the
                                // dictionary entry's values assigned above.
                                out_ms.current_val = int.Parse(str);
                            }
                            break;

                        case WND_Setting_M_Macro.MACRO_TYPE.TWO_VALUE:
                            {
                                string str = in_str.Substring(macro.Length + 1);   //加一是多個空求
                                int val = int.Parse(str);
                                out_ms.current_val  = val / 10;   //VALUE 分 ten 位數和 oner 位數
                                out_ms.current_val2 = val % 10;            
                            }
                            break;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The list box stores only this text, and the close button rebuilds macros from it through
        /// StringToMacro. Any change here must stay parseable there. A LIST index out of range ends
        /// in the catch and returns "".
        /// </summary>
        public static string MacroToString(WND_Setting_M_Macro.MACRO_STRUCT in_ms)
        {
            string str = "";
            try
            {
                switch (in_ms.type)
                {
                    case WND_Setting_M_Macro.MACRO_TYPE.LIST:
                        str = in_ms.name + " " + in_ms.list[in_ms.current_val];
                        break;

                    case WND_Setting_M_Macro.MACRO_TYPE.VALUE:
                        str = in_ms.name + " " + in_ms.current_val.ToString();
                        break;
                    
                    case WND_Setting_M_Macro.MACRO_TYPE.TWO_VALUE:
                        // StringToMacro splits this with /10 and %10, so 3 and 7 give "37" and
                        // come back as 3 and 7. The pair survives only while current_val2 is 0 to
                        // 9.
                        str = in_ms.name + " " + (in_ms.current_val*10+in_ms.current_val2).ToString();   //2 digit value
                        break;
                    
                    default:
                        str = in_ms.name;
                        break;
                }
            }
            catch
            {
            }

            return str;
        }

        /// <summary>
        /// Only a LIST macro yields text, which is its chosen entry. Other types, and an index
        /// outside the list, give "".
        /// </summary>
        public static string GetMacroValueString(WND_Setting_M_Macro.MACRO_STRUCT in_ms)
        {
            string str = "";
            try
            {
                switch (in_ms.type)
                {
                    case WND_Setting_M_Macro.MACRO_TYPE.LIST:
                        str = in_ms.list[in_ms.current_val];
                        break;
                }
            }
            catch
            {
            }

            return str;
        }

        private void MacroEdit_Load(object sender, EventArgs e)
        {
            // The background equals the TransparencyKey, so the form itself is see-through and
            // only the black panel1 is drawn.
            this.TransparencyKey = System.Drawing.Color.Turquoise;
            this.BackColor = System.Drawing.Color.Turquoise;

            try
            {
                // Filled only while empty. Setting SelectedIndex to 0 raises SelectedIndexChanged,
                // which shows the matching input control. With an empty dictionary it throws, and
                // the catch skips every later step.
                if (comboBox_MacroItem.Items.Count == 0)
                {
                    foreach (var item in WND_Setting_M_Macro.DICT_MACRO)
                    {
                        comboBox_MacroItem.Items.Add(item.Key);
                    }

                    comboBox_MacroItem.SelectedIndex = 0;
                }

                listBox_SelectedItems.Items.Clear();
                for (int i = 0; i < m_List.Count; i++)
                {
                    listBox_SelectedItems.Items.Add(MacroToString(m_List[i]));
                }

                // Filled once, because a second Add for the same picture box would throw.
                if (DICT_PIC_ON_IMAGES.Count == 0)
                {
                    DICT_PIC_ON_IMAGES.Add(pictureBox_Close, Resources.close_window_red_frame);
                    DICT_PIC_ON_IMAGES.Add(pictureBox_Add, Resources.IG_add_on);
                    DICT_PIC_ON_IMAGES.Add(pictureBox_Remove, Resources.IG_remove_on);
                    DICT_PIC_ON_IMAGES.Add(pictureBox_Up, Resources.IG_up_on);
                    DICT_PIC_ON_IMAGES.Add(pictureBox_Down, Resources.IG_down_on);

                    DICT_PIC_OFF_IMAGES.Add(pictureBox_Close, Resources.close_window);
                    DICT_PIC_OFF_IMAGES.Add(pictureBox_Add, Resources.IG_add_off);
                    DICT_PIC_OFF_IMAGES.Add(pictureBox_Remove, Resources.IG_remove_off);
                    DICT_PIC_OFF_IMAGES.Add(pictureBox_Up, Resources.IG_up_off);
                    DICT_PIC_OFF_IMAGES.Add(pictureBox_Down, Resources.IG_down_off);   
                }

                // m_ResourceManager is set only by the second constructor. When it is null, this
                // throws, and the catch also skips CheckButtonStatus.
                toolTip1.SetToolTip(pictureBox_Close, m_ResourceManager.GetString("STR_CLOSE"));
                toolTip1.SetToolTip(pictureBox_Add, m_ResourceManager.GetString("STR_ADD"));
                toolTip1.SetToolTip(pictureBox_Remove, m_ResourceManager.GetString("STR_REMOVE"));
                toolTip1.SetToolTip(pictureBox_Up, m_ResourceManager.GetString("STR_UP"));
                toolTip1.SetToolTip(pictureBox_Down, m_ResourceManager.GetString("STR_DOWN"));

                CheckButtonStatus();
            }
            catch (Exception)
            {
            }

        }

        private void CheckButtonStatus()
        {
            pictureBox_Up.Enabled = listBox_SelectedItems.SelectedIndex > 0;
            pictureBox_Down.Enabled = listBox_SelectedItems.SelectedIndex < listBox_SelectedItems.Items.Count-1;
            pictureBox_Remove.Enabled = (listBox_SelectedItems.SelectedIndex >= 0);

            if (listBox_SelectedItems.SelectedIndex < 0)
            {
                pictureBox_Down.Enabled = false;
            }
        }

        /// <summary>
        /// Shows only the input that fits the selected macro's type and loads it from the
        /// dictionary entry. A type outside the three handled kinds hides every input, so that
        /// macro is added by name alone.
        /// </summary>
        private void UpdateItemByMacro()
        {
            WND_Setting_M_Macro.MACRO_STRUCT ms = WND_Setting_M_Macro.DICT_MACRO[comboBox_MacroItem.Text];

            switch (ms.type)
            {
                case WND_Setting_M_Macro.MACRO_TYPE.LIST:
                    comboBox_SelectList.Visible = true;
                    numericUpDown_SelectValue.Visible = false;
                    numericUpDown_TwoValue_1.Visible = false;
                    numericUpDown_TwoValue_2.Visible = false;

                    comboBox_SelectList.Items.Clear();
                    foreach (var item in ms.list)
                    {
                        comboBox_SelectList.Items.Add(item);
                    }

                    comboBox_SelectList.SelectedIndex = 0;
                    break;

                case WND_Setting_M_Macro.MACRO_TYPE.VALUE:
                    comboBox_SelectList.Visible = false;
                    numericUpDown_SelectValue.Visible = true;
                    numericUpDown_TwoValue_1.Visible = false;
                    numericUpDown_TwoValue_2.Visible = false;

                    // The range is set before the value, which must lie inside it.
                    numericUpDown_SelectValue.Minimum = ms.min_val;
                    numericUpDown_SelectValue.Maximum = ms.max_val;
                    numericUpDown_SelectValue.Value = ms.current_val;
                    break;

                case WND_Setting_M_Macro.MACRO_TYPE.TWO_VALUE:
                    comboBox_SelectList.Visible = false;
                    numericUpDown_SelectValue.Visible = false;
                    numericUpDown_TwoValue_1.Visible = true;
                    numericUpDown_TwoValue_2.Visible = true;

                    // Both digit boxes share the entry's min_val and max_val.
                    numericUpDown_TwoValue_1.Minimum = ms.min_val;
                    numericUpDown_TwoValue_1.Maximum = ms.max_val;
                    numericUpDown_TwoValue_1.Value = ms.current_val;

                    numericUpDown_TwoValue_2.Minimum = ms.min_val;
                    numericUpDown_TwoValue_2.Maximum = ms.max_val;
                    numericUpDown_TwoValue_2.Value = ms.current_val2;
                    break;

                default:
                    comboBox_SelectList.Visible = false;
                    numericUpDown_SelectValue.Visible = false;
                    numericUpDown_TwoValue_1.Visible = false;
                    numericUpDown_TwoValue_2.Visible = false;
                    break;
            }
        }

        private void comboBox_MacroItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateItemByMacro();
        }

        /// <summary>
        /// Copies the shown input into the fetched entry and appends its text line. A LIST choice
        /// is stored as its index in ms.list. The selection is left unchanged.
        /// </summary>
        private void pictureBox_Add_Click(object sender, EventArgs e)
        {
            try
            {
                WND_Setting_M_Macro.MACRO_STRUCT ms = WND_Setting_M_Macro.DICT_MACRO[comboBox_MacroItem.Text];
                
                switch (ms.type)
                {
                    case WND_Setting_M_Macro.MACRO_TYPE.VALUE:
                        ms.current_val = (int)numericUpDown_SelectValue.Value;
                        break;
                    
                    case WND_Setting_M_Macro.MACRO_TYPE.TWO_VALUE:
                        ms.current_val = (int)numericUpDown_TwoValue_1.Value;
                        ms.current_val2 = (int)numericUpDown_TwoValue_2.Value;
                        break;
                    
                    case WND_Setting_M_Macro.MACRO_TYPE.LIST:
                        ms.current_val = ms.list.IndexOf(comboBox_SelectList.Text);
                        break;
                }

                listBox_SelectedItems.Items.Add(MacroToString(ms));
                CheckButtonStatus();
            }
            catch
            {

            }            
        }

        private void pictureBox_Remove_Click(object sender, EventArgs e)
        {
            try
            {
                int id = listBox_SelectedItems.SelectedIndex;

                listBox_SelectedItems.Items.RemoveAt(id);
                if (listBox_SelectedItems.Items.Count > 0)
                {
                    if (id >= listBox_SelectedItems.Items.Count)
                    {
                        id = listBox_SelectedItems.Items.Count - 1;
                    }
                    listBox_SelectedItems.SelectedIndex = id;
                }

                CheckButtonStatus();
            }
            catch
            {

            }      
        }

        /// <summary>
        /// Swaps the selected line with the one above and moves the selection with it, so repeated
        /// clicks keep moving the same line.
        /// </summary>
        private void pictureBox_Up_Click(object sender, EventArgs e)
        {
            try
            {
                int id = listBox_SelectedItems.SelectedIndex;
                if (id > 0)
                {
                    Object obj = listBox_SelectedItems.Items[id]; 

                    listBox_SelectedItems.Items[id] = listBox_SelectedItems.Items[id-1];
                    listBox_SelectedItems.Items[id-1] = obj;
                    listBox_SelectedItems.SelectedIndex--;

                    CheckButtonStatus();
                }
            }
            catch
            {

            } 
        }

        /// <summary>
        /// Mirror of Up. With no selection, id is -1 and passes the test, but CheckButtonStatus has
        /// disabled the button then, and Items[-1] would throw into the catch.
        /// </summary>
        private void pictureBox_Down_Click(object sender, EventArgs e)
        {
            try
            {
                int id = listBox_SelectedItems.SelectedIndex;
                if (id < (listBox_SelectedItems.Items.Count - 1))
                {
                    Object obj = listBox_SelectedItems.Items[id]; 

                    listBox_SelectedItems.Items[id] = listBox_SelectedItems.Items[id+1];
                    listBox_SelectedItems.Items[id+1] = obj;
                    listBox_SelectedItems.SelectedIndex++;

                    CheckButtonStatus();
                }
            }
            catch
            {

            } 
        }

        /// <summary>
        /// Parses every line back in list box order and replaces the caller's list in place through
        /// m_UpdateList. A line that matches no key adds a default MACRO_STRUCT.
        /// </summary>
        private void pictureBox_Close_Click(object sender, EventArgs e)
        {
            m_List.Clear();
            for (int i = 0; i < listBox_SelectedItems.Items.Count; i++)
            {
                WND_Setting_M_Macro.MACRO_STRUCT ms = new WND_Setting_M_Macro.MACRO_STRUCT();
                StringToMacro(listBox_SelectedItems.Items[i].ToString(), ref ms);
                m_List.Add(ms);
            }

            m_UpdateList.Clear();
            m_UpdateList.AddRange(m_List);
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Disabled buttons keep their off image, so hovering highlights only an available action.
        /// </summary>
        private void pictureBox_MouseHover(object sender, EventArgs e)
        {
            try
            {
                PictureBox pb = (PictureBox)sender;
                if (pb.Enabled)
                {
                    pb.Image = DICT_PIC_ON_IMAGES[pb];
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Restores the off image whether or not the button is enabled.
        /// </summary>
        private void pictureBox_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                PictureBox pb = (PictureBox)sender;
                pb.Image = DICT_PIC_OFF_IMAGES[pb];
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keeps Up, Down and Remove in step with the selection, including the changes the click
        /// handlers make.
        /// </summary>
        private void listBox_SelectedItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckButtonStatus();
        }

    }
}
