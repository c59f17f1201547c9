/*
 * Keeps five macro slots, each an ordered list of instructions, for the product type chosen in the
 * settings. When the control loads, SetProduct refills the static catalogue DICT_MACRO with the
 * instructions that product accepts, and then LoadMacro reads the slots from that product's XML
 * file; the slot lists must exist before UpdateButton runs, because it reads their counts. Editing
 * a slot hands its list by reference to a Calling_Group dialog, then refreshes the buttons and
 * saves. Running a slot goes through its instructions in order, writes each value into a copy of
 * the command and sends it through the issue-command callback, stopping when a send returns false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Remote
{
    public partial class WND_Setting_M_Macro : UserControl
    {

        /// <summary>
        /// One instruction, used both as a catalogue template and as a saved slot entry. The type
        /// decides which fields count: LIST uses list and the two dictionaries, VALUE uses
        /// current_val within min_val..max_val, and TWO_VALUE also uses current_val2. Assigning the
        /// struct copies its fields, but list, command and the dictionaries remain references to
        /// the shared tables.
        /// </summary>
        public struct MACRO_STRUCT
        {
            /// <summary>
            /// Key of DICT_MACRO, so each catalogue entry needs a distinct name, because
            /// Dictionary.Add throws on a duplicate key.
            /// </summary>
            public string name;
            public MACRO_TYPE type;
            public List<string> list;
            public int current_val;
            public int current_val2;
            public int min_val;
            public int max_val;
            /// <summary>
            /// Points at a command array owned by Commands; the execute handler clones it before
            /// writing a value into it.
            /// </summary>
            public char[] command;
            public Dictionary<string, string> string_dict;
            public Dictionary<string, int> integer_dict;
        }

        /// <summary>
        /// Maps the LIST_ON_OFF entries to the number written into the command, so "on" becomes 1.
        /// </summary>
        public Dictionary<string, int> DICT_M_ON_OFF = new Dictionary<string, int>
        {
            {"off", 0}, {"on", 1},
        };
        /// <summary>
        /// Holds only "on", so the monitor power instruction can be given one value only.
        /// </summary>
        public Dictionary<string, int> DICT_M_ON = new Dictionary<string, int>
        {
            {"on", 1},
        };
        /// <summary>
        /// Same keys as DICT_M_ON_OFF, but "off" is sent as 2 instead of 0.
        /// </summary>
        public Dictionary<string, int> DICT_P9_ON_OFF = new Dictionary<string, int>
        {
            {"off", 2}, {"on", 1},
        };
        /// <summary>
        /// The monitor's colour modes, numbered in the order the picture page lists and sends them.
        /// </summary>
        public Dictionary<string, int> DICT_M_COLOR_MODE = new Dictionary<string, int>
        {
            {"Normal", 0}, {"Warm", 1}, {"Cold", 2}, {"Personal", 3},
        };

        /// <summary>
        /// Static, so every instance shares it. SetProduct clears and refills it, so it holds the
        /// catalogue of the product set most recently.
        /// </summary>
        public static Dictionary<string, MACRO_STRUCT> DICT_MACRO = new Dictionary<string, MACRO_STRUCT>();

        /// <summary>
        /// Its entries match the keys of DICT_M_ON_OFF and DICT_P9_ON_OFF, and a chosen entry is
        /// looked up there when the macro runs.
        /// </summary>
        public static readonly List<string> LIST_ON_OFF = new List<string>
        {
            "off",
            "on",
        };
        public static readonly List<string> LIST_ON = new List<string>
        {
            "on",
        };
        /// <summary>
        /// Choices for the monitor input-source instruction, which takes its command value from
        /// Commands.M_INPUT_SOURCE_INDEX through string_dict.
        /// </summary>
        public static readonly List<string> LIST_M_INPUT_SOURCE = new List<string>
        {
            "AV",
            "S-Video",
            "YPbPr",
            "HDMI1",
            "HDMI2",
            "HDMI3",
            "HDMI4",
            "DVI",
            "VGA1",
            "VGA2",
            "OPS1",
            "OPS2",
            "Internal memory",
            "Display port",
            "Embedded",
        };
        /// <summary>
        /// Same names as the keys of DICT_M_COLOR_MODE, which supplies the number that is sent.
        /// </summary>
        public static readonly List<string> LIST_M_COLOR_MODE = new List<string>
        {
            "Normal",
            "Warm",
            "Cold",
            "Personal",
        };

        /// <summary>
        /// Choices for the projector input source, paired with the integer dictionary
        /// Commands.P_INPUT_SOURCE_INDEX.
        /// </summary>
        public static readonly List<string> LIST_P_INPUT_SOURCE = new List<string>
        {
            "VGA1",
            "VGA2",
            "HDMI1",
            "HDMI2",
            "COMPOSITE",
            "S-Video",
            "LAN",
            "USB-A",
            "USB-B",
        };
        /// <summary>
        /// Paired with Commands.P_LAMP_MODE_INDEX when the projector lamp mode is sent.
        /// </summary>
        public static readonly List<string> LIST_P_LAMP_MODE = new List<string>
        {
            "Normal",
            "Eco",
            "Dynamic",
            "SuperEco",
        };
        /// <summary>
        /// Paired with Commands.P_COLOR_TEMP_INDEX when the projector colour temperature is sent.
        /// </summary>
        public static readonly List<string> LIST_P_COLOR_TEMP = new List<string>
        {
            "Warm",
            "Normal",
            "Neutral",
            "Cool",
        };

        /// <summary>
        /// Used when the product type is neither 0 nor 1, and looked up through the string
        /// dictionary Commands.P9_INPUT_SOURCE_INDEX.
        /// </summary>
        public static readonly List<string> LIST_P9_INPUT_SOURCE = new List<string>
        {
            "VGA",
            "VGA2",
            "DVI",
            "Video",
            "S-Video",
            "HDMI",
            "HDMI2",
            "BNC",
            "Component",
            "DP",
            "HDBASET",
        };
        /// <summary>
        /// Paired with Commands.P9_LAMP_MODE_INDEX.
        /// </summary>
        public static readonly List<string> LIST_P9_LAMP_MODE = new List<string>
        {
            "Eco",
            "Normal",
            "DynamicEco",
        };

        /// <summary>
        /// Chooses how the execute loop fills in the command value. NORMAL matches none of its
        /// branches, so that command is sent as stored.
        /// </summary>
        public enum MACRO_TYPE
        {
            NORMAL = 0,
            LIST,
            VALUE,
            TWO_VALUE
        }
        
        /// <summary>
        /// Set by SetCurrentLanguage; it supplies the warning caption and is passed to the edit
        /// dialog.
        /// </summary>
        private ResourceManager m_ResourceManager;
        /// <summary>
        /// Like the other two callbacks, it is set only by the three-argument constructor and stays
        /// null with the parameterless one.
        /// </summary>
        protected Main.ISSUE_COMMAND m_IssueCommandCallback;
        protected Main.SET_POWER_STATUS_CALLBACK m_SetPowerStatusCallback;
        private Main.SHOW_DEBUG_CALLBACK m_ShowDebugCallback;

        /// <summary>
        /// Number of slots. UpdateButton indexes both picture lists up to this count, so it must
        /// match the five pictures added to each list.
        /// </summary>
        private const int TOTAL_MACRO_LIST = 5;

        /// <summary>
        /// Relative file names, so they resolve against the process's current directory.
        /// ProductType 0 uses the monitor file, 1 the projector file, and any other value the P9
        /// file.
        /// </summary>
        private const string MACRO_XML_MONITOR_NAME = "Macro_M.xml";
        private const string MACRO_XML_PROJECTOR_NAME = "Macro_P.xml";
        private const string MACRO_XML_PROJECTOR_PRO9_NAME = "Macro_P9.xml";

        /// <summary>
        /// Element names of the file: MACROS/MACRO_n/INSTRUCTION_m, with n and m counted from 1.
        /// </summary>
        private const string XML_STR_BODY = "MACROS";
        private const string XML_STR_MACRO = "MACRO_";
        private const string XML_STR_INSTRUCTION = "INSTRUCTION_";

        /// <summary>
        /// One list per slot. The elements stay null until LoadMacro creates them.
        /// </summary>
        private List<MACRO_STRUCT>[] m_MacroList = new List<MACRO_STRUCT>[TOTAL_MACRO_LIST];
        /// <summary>
        /// Set when the macro file could not be read, so that closing does not save the empty
        /// slots over it.
        /// </summary>
        private bool m_bMacroFileUnread = false;

        /// <summary>
        /// The position of a picture in this list is its slot index, and the click handlers find
        /// the slot with IndexOf(sender).
        /// </summary>
        private List<PictureBox> m_EditPicList = new List<PictureBox>();
        private List<PictureBox> m_ExecPicList = new List<PictureBox>();

        public WND_Setting_M_Macro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the callbacks used to send commands, report power status and show the debug view.
        /// </summary>
        public WND_Setting_M_Macro(Main.ISSUE_COMMAND issue_cmd_cb, Main.SET_POWER_STATUS_CALLBACK power_status_cb, Main.SHOW_DEBUG_CALLBACK show_debug_cb)
        {
            InitializeComponent();
            m_IssueCommandCallback = issue_cmd_cb;
            m_SetPowerStatusCallback = power_status_cb;
            m_ShowDebugCallback = show_debug_cb;
        }

        /// <summary>
        /// Rebuilds the catalogue for the current ProductType and then reloads the slots from that
        /// product's file. The same tmp is reused, so fields an entry does not set keep earlier
        /// values, such as min_val and max_val on LIST entries.
        /// </summary>
        public void SetProduct()
        {
            // Needed before refilling: DICT_MACRO is static and Add throws on an existing key, so
            // a second call would fail without it.
            DICT_MACRO.Clear();

            if (Properties.Settings.Default.ProductType == 0)
            {//Monitor
                MACRO_STRUCT tmp = new MACRO_STRUCT();
                tmp.name = "Set power";
                tmp.type = MACRO_TYPE.LIST;
                // The value first offered when the instruction is added to a slot.
                tmp.current_val = 1;
                tmp.list = LIST_ON;
                tmp.command = Commands.M_POWER_OFF;
                tmp.string_dict = null;
                tmp.integer_dict = DICT_M_ON;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set volume";
                tmp.type = MACRO_TYPE.VALUE;
                tmp.current_val = 50;
                tmp.min_val = 0;
                tmp.max_val = 100;
                tmp.list = null;
                tmp.command = Commands.M_SET_VOLUME;
                tmp.string_dict = null;
                tmp.integer_dict = null;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set brightness";
                tmp.type = MACRO_TYPE.VALUE;
                tmp.current_val = 50;
                tmp.min_val = 0;
                tmp.max_val = 100;
                tmp.list = null;
                tmp.command = Commands.M_SET_BRIGHTNESS;
                tmp.string_dict = null;
                tmp.integer_dict = null;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set contrast";
                tmp.type = MACRO_TYPE.VALUE;
                tmp.current_val = 50;
                tmp.min_val = 0;
                tmp.max_val = 100;
                tmp.list = null;
                tmp.command = Commands.M_SET_CONTRAST;
                tmp.string_dict = null;
                tmp.integer_dict = null;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set backlight";
                tmp.type = MACRO_TYPE.VALUE;
                tmp.current_val = 50;
                tmp.min_val = 0;
                tmp.max_val = 100;
                tmp.list = null;
                tmp.command = Commands.M_SET_BACKLIGHT;
                tmp.string_dict = null;
                tmp.integer_dict = null;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set color";
                tmp.type = MACRO_TYPE.VALUE;
                tmp.current_val = 50;
                tmp.min_val = 0;
                tmp.max_val = 100;
                tmp.list = null;
                tmp.command = Commands.M_SET_COLOR;
                tmp.string_dict = null;
                tmp.integer_dict = null;
                DICT_MACRO.Add(tmp.name, tmp);

                // Two values, each from 1 to 9, that are sent combined as one number.
                tmp.name = "Set tiling HV";
                tmp.type = MACRO_TYPE.TWO_VALUE;
                tmp.current_val = 1;
                tmp.current_val2 = 1;
                tmp.min_val = 1;
                tmp.max_val = 9;
                tmp.list = null;
                tmp.command = Commands.M_SET_TILING_MONITORS_HV;
                tmp.string_dict = null;
                tmp.integer_dict = null;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set tiling pos";
                tmp.type = MACRO_TYPE.VALUE;
                tmp.current_val = 1;
                tmp.min_val = 1;
                // Position in a tiling grid of at most 9 by 9, so the range is 1 to 81.
                tmp.max_val = 9 * 9;
                tmp.list = null;
                tmp.command = Commands.M_SET_TILING_POSITION;
                tmp.string_dict = null;
                tmp.integer_dict = null;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set tiling mode";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_ON_OFF;
                tmp.command = Commands.M_SET_TILING_MODE;
                tmp.string_dict = null;
                tmp.integer_dict = DICT_M_ON_OFF;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set tiling-compensation";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_ON_OFF;
                tmp.string_dict = null;
                tmp.command = Commands.M_SET_TILING_COMPENSATION;
                tmp.integer_dict = DICT_M_ON_OFF;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Select input source";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_M_INPUT_SOURCE;
                tmp.command = Commands.M_SET_INPUT_SOURCE;
                // A string dictionary is set here, so the execute handler uses it and not
                // integer_dict.
                tmp.string_dict = Commands.M_INPUT_SOURCE_INDEX;
                tmp.integer_dict = null;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Select color mode";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_M_COLOR_MODE;
                tmp.command = Commands.M_SET_COLOR_MODE;
                tmp.string_dict = null;
                tmp.integer_dict = DICT_M_COLOR_MODE;
                DICT_MACRO.Add(tmp.name, tmp);
            }
            else if (Properties.Settings.Default.ProductType == 1)
            {//Projector
                MACRO_STRUCT tmp = new MACRO_STRUCT();
                tmp.name = "Set power";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_ON_OFF;
                tmp.command = Commands.P_POWER_OFF;
                tmp.string_dict = null;
                tmp.integer_dict = DICT_M_ON_OFF;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Select input source";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_P_INPUT_SOURCE;
                tmp.command = Commands.P_INPUT_SOURCE;
                tmp.string_dict = null;
                tmp.integer_dict = Commands.P_INPUT_SOURCE_INDEX;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set lamp mode";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_P_LAMP_MODE;
                tmp.command = Commands.P_LAMP_MODE;
                tmp.string_dict = null;
                tmp.integer_dict = Commands.P_LAMP_MODE_INDEX;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set color temp";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_P_COLOR_TEMP;
                tmp.command = Commands.P_COLOR_TEMP;
                tmp.string_dict = null;
                tmp.integer_dict = Commands.P_COLOR_TEMP_INDEX;
                DICT_MACRO.Add(tmp.name, tmp);
            }
            else
            {
                MACRO_STRUCT tmp = new MACRO_STRUCT();
                tmp.name = "Set power";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_ON_OFF;
                tmp.command = Commands.P9_POWER_OFF;
                tmp.string_dict = null;
                tmp.integer_dict =  DICT_P9_ON_OFF;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Select input source";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_P9_INPUT_SOURCE;
                tmp.command = Commands.P9_INPUT_SOURCE;
                tmp.string_dict = Commands.P9_INPUT_SOURCE_INDEX;
                tmp.integer_dict = null;
                DICT_MACRO.Add(tmp.name, tmp);

                tmp.name = "Set lamp mode";
                tmp.type = MACRO_TYPE.LIST;
                tmp.current_val = 1;
                tmp.list = LIST_P9_LAMP_MODE;
                tmp.command = Commands.P9_LAMP_MODE;
                tmp.string_dict = null;
                tmp.integer_dict = Commands.P9_LAMP_MODE_INDEX;
                DICT_MACRO.Add(tmp.name, tmp);

            }

            // Runs after the catalogue is filled, so the slots are reloaded whenever the product
            // changes.
            LoadMacro();
        }

        private void WND_Setting_M_Macro_Load(object sender, EventArgs e)
        {

            // Saving when the handle is destroyed keeps slot contents persisted when the panel
            // closes, unless the file could not be read.
            this.HandleDestroyed += new EventHandler(WND_Setting_M_Macro_HandleDestroyed);

            // The guards keep each list at five pictures if Load runs more than once.
            if (m_EditPicList.Count == 0)
            {
                m_EditPicList.Add(pictureBox_EditMacro1);
                m_EditPicList.Add(pictureBox_EditMacro2);
                m_EditPicList.Add(pictureBox_EditMacro3);
                m_EditPicList.Add(pictureBox_EditMacro4);
                m_EditPicList.Add(pictureBox_EditMacro5);
            }
            if (m_ExecPicList.Count == 0)
            {
                m_ExecPicList.Add(pictureBox_ExecuteMacro1);
                m_ExecPicList.Add(pictureBox_ExecuteMacro2);
                m_ExecPicList.Add(pictureBox_ExecuteMacro3);
                m_ExecPicList.Add(pictureBox_ExecuteMacro4);
                m_ExecPicList.Add(pictureBox_ExecuteMacro5);
            }

            // Must come before UpdateButton, which reads m_MacroList[pi].Count and would throw on
            // the null slots that exist before LoadMacro.
            SetProduct();
            UpdateButton();
        }
        /// <summary>
        /// Skipped after a failed read, so the empty slots do not overwrite the file.
        /// </summary>
        private void WND_Setting_M_Macro_HandleDestroyed(object sender, EventArgs e)
        {
            if (!m_bMacroFileUnread)
                SaveMacro();
        }

        public void SetCurrentLanguage(ResourceManager rm)
        {
            m_ResourceManager = rm;
        }

        /// <summary>
        /// Disables the run picture of any slot with no instructions, so an empty macro cannot be
        /// started.
        /// </summary>
        private void UpdateButton()
        {
            for (int pi = 0; pi < TOTAL_MACRO_LIST; pi++)
            {
                m_ExecPicList[pi].Enabled = m_MacroList[pi].Count > 0;
            }

        }
        //////////////////////////////////////////////////////////////////////////////////////////////
        private void LoadMacro()
        {
            // Cleared first, so a later read that succeeds lifts the save block left by an earlier
            // failure.
            m_bMacroFileUnread = false;
            try
            {
                // Fresh lists come first. A missing file leaves five empty slots, and a failure
                // partway keeps the instructions read up to that point.
                for (int mi = 0; mi < TOTAL_MACRO_LIST; mi++)
                {
                    m_MacroList[mi] = new List<MACRO_STRUCT>();
                }

                string macroXml = "";
                if (Properties.Settings.Default.ProductType == 0)
                {
                    macroXml = MACRO_XML_MONITOR_NAME;
                }
                else if (Properties.Settings.Default.ProductType == 1)
                {
                    macroXml = MACRO_XML_PROJECTOR_NAME;
                }
                else
                {
                    macroXml = MACRO_XML_PROJECTOR_PRO9_NAME;
                }

                // A missing file is not an error: the slots stay empty, the flag stays false, and
                // closing writes a new file.
                if (File.Exists(macroXml))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // No external resource that the file refers to is fetched while it loads.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(macroXml);

                    for (int mi = 0; mi < TOTAL_MACRO_LIST; mi++)
                    {
                        // Reads INSTRUCTION_1, INSTRUCTION_2 and so on until a number is missing.
                        // If a slot has INSTRUCTION_1 and INSTRUCTION_3, only the first is loaded.
                        for (int i = 0; ; i++)
                        {
                            string xPath = "/" + XML_STR_BODY + "/" + XML_STR_MACRO + (mi + 1).ToString() + "/" + XML_STR_INSTRUCTION + (i + 1).ToString();
                            // The path is absolute, so the root must be named MACROS, or the node
                            // is null and the slot is left empty.
                            XmlNode instruction = xmlDoc.DocumentElement.SelectSingleNode(xPath);
                            if (instruction == null)
                                break;

                            MACRO_STRUCT tmp = new MACRO_STRUCT();
                            // MacroEdit turns the stored text back into a struct; it is the
                            // reverse of MacroToString used when saving.
                            MacroEdit.StringToMacro(instruction.InnerText, ref tmp);
                            m_MacroList[mi].Add(tmp);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The file is kept as it is until a macro is edited, and the user is told why
                // the slots are empty.
                m_bMacroFileUnread = true;
                MessageBox.Show(ex.Message, m_ResourceManager.GetString("STR_WARNING"));
            }
        }
        /// <summary>
        /// Builds the whole document again and overwrites the product's file. Every MACRO_n element
        /// is written, even for an empty slot, and instructions are numbered from 1 with no gaps,
        /// which is the order LoadMacro reads.
        /// </summary>
        private void SaveMacro()
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                XmlDeclaration xmlDeclaration = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
                // The document is still empty, so root is null and the declaration becomes its
                // first node, before the body added next.
                XmlElement root = xmlDoc.DocumentElement;
                xmlDoc.InsertBefore(xmlDeclaration, root);

                XmlElement bodyElement = xmlDoc.CreateElement(string.Empty, XML_STR_BODY, string.Empty);
                xmlDoc.AppendChild(bodyElement);

                for (int mi = 0; mi < TOTAL_MACRO_LIST; mi++)
                {
                    XmlElement KeyElement = xmlDoc.CreateElement(string.Empty, (XML_STR_MACRO + (mi + 1).ToString()), string.Empty);
                    bodyElement.AppendChild(KeyElement);

                    // Numbering follows list order, so the order of steps in a slot is kept across
                    // save and load.
                    for (int i = 0; i < m_MacroList[mi].Count; i++)
                    {
                        XmlElement InstructionElement = xmlDoc.CreateElement(string.Empty, XML_STR_INSTRUCTION + (i + 1).ToString(), string.Empty);
                        XmlText valueText = xmlDoc.CreateTextNode(MacroEdit.MacroToString(m_MacroList[mi][i]));
                        InstructionElement.AppendChild(valueText);
                        KeyElement.AppendChild(InstructionElement);
                    }
                }

                string macroXml = "";
                if (Properties.Settings.Default.ProductType == 0)
                {
                    macroXml = MACRO_XML_MONITOR_NAME;
                }
                else if (Properties.Settings.Default.ProductType == 1)
                {
                    macroXml = MACRO_XML_PROJECTOR_NAME;
                }
                else
                {
                    macroXml = MACRO_XML_PROJECTOR_PRO9_NAME;
                }

                // Writes to the same relative name LoadMacro reads, chosen again from ProductType
                // at the time of saving.
                xmlDoc.Save(macroXml);
            }
            catch (Exception ex)
            {
                // Told after an edit. Closing saves the same slots again with the page already
                // hidden, when a message box would keep the program from ending.
                if (Visible)
                    MessageBox.Show(ex.Message, m_ResourceManager.GetString("STR_WARNING"));
            }
        }


        //set macro
        private void pictureBox_EditMacro_MouseHover(object sender, EventArgs e)
        {
            // The designer wires this to all five edit pictures, so the sender decides which image
            // changes.
            PictureBox pic = (PictureBox)sender;
            pic.Image = Properties.Resources.Macro_Edit_on;
        }
        private void pictureBox_EditMacro_MouseLeave(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            pic.Image = Properties.Resources.Macro_Edit_off;
        }

        private void button_EditMacro_Click(object sender, EventArgs e)
        {
            // The sender is always one of the five edit pictures, so mi is 0 to 4.
            int mi = m_EditPicList.IndexOf((PictureBox)sender);

            Calling_Group wnd = new Calling_Group(m_ResourceManager, Calling_Group.GROUP_TYPE.MACRO);
            // Passed by reference to the array element, so the dialog can change or replace that
            // slot's list.
            wnd.SetMacroList(ref m_MacroList[mi]);

            // Modal, so the button refresh and save below run only after the dialog closes.
            wnd.ShowDialog();
            wnd.Dispose();

            UpdateButton();
            SaveMacro();
        }

        private void pictureBox_ExecuteMacro_MouseHover(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            pic.Image = Properties.Resources.Macro_Excute_on;
        }
        private void pictureBox_ExecuteMacro_MouseLeave(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            pic.Image = Properties.Resources.Macro_Excute_off;
        }

        private void button_ExecuteMacro_Click(object sender, EventArgs e)
        {
            // Finds the slot from the clicked picture.
            int mi = m_ExecPicList.IndexOf((PictureBox)sender);

            // Shows the debug view before the first command goes out.
            m_ShowDebugCallback(Main.SHOW_DEBUG.SHOW);

            for (int i = 0; i < m_MacroList[mi].Count; i++)
            {
                MACRO_STRUCT macro = m_MacroList[mi][i];

                // The value text of the instruction; for LIST entries it is the dictionary key
                // used below.
                string str_val = MacroEdit.GetMacroValueString(macro);

                // A copy, so the value set below does not change the shared command table.
                char[] cmd = (char[])macro.command.Clone();
                char[] res;

                // For LIST entries string_dict takes precedence over integer_dict. When both are
                // null, the stored command is sent unchanged. The value string must be a key of
                // the chosen dictionary.
                if (macro.type == MACRO_TYPE.LIST)
                {
                    if (macro.string_dict != null)
                    {
                        Commands.SetCommandValue(ref cmd, macro.string_dict[str_val]);
                    }
                    else if (macro.integer_dict != null)
                        Commands.SetCommandValue(ref cmd, macro.integer_dict[str_val]);
                }
                else if (macro.type == MACRO_TYPE.VALUE)
                {
                    // The single value is written as it is, for example 50 for volume.
                    Commands.SetCommandValue(ref cmd, macro.current_val);
                }
                else if (macro.type == MACRO_TYPE.TWO_VALUE)
                {
                    // Joins the two tiling values as tens and units: 3 and 4 give 34. Both stay in
                    // 1..9, so the digits do not overlap.
                    Commands.SetCommandValue(ref cmd, macro.current_val * 10 + macro.current_val2);
                }

                
                // Waits for a response and shows messages. A false result stops the remaining
                // instructions in this slot, so later steps never run after a failed one.
                if (m_IssueCommandCallback(cmd, out res, Main.CHECK_IP_GROUP.YES, Main.WAIT_RESPONSE.YES, Main.SHOW_MESSAGE.YES, Main.CONNECTION_TYPE.NONE, -1) == false)
                {
                    break;
                }
            }

        }

    }
}
