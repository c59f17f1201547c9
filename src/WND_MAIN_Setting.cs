/*
 * A settings page that shows a row of tab icons and, below them, one settings sub-panel at a time.
 * The constructor builds eight sub-panels that share the caller's callbacks, and the Load handler
 * adds them as children and starts on the Setup panel. Load_TAB_Pictures runs on Load, on
 * RefreshContent and on every icon click. It uses Initial_TAB_Dict to decide which icons exist for
 * Settings.Default.ProductType, lays them out left to right, hides every panel, and then shows
 * only the selected icon's panel. Hovering an icon reveals its caption, and language or group
 * changes are passed down to the sub-panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using Remote.Properties;

namespace Remote
{
    public class WND_MAIN_Setting : UserControl
    {
        #region member value

        /// <summary>
        /// All six tab icons, filled once. Whether it is empty also decides whether
        /// Initial_TAB_Dict still has to fill the fixed dictionaries.
        /// </summary>
        private List<PictureBox> LIST_TAB_PIC = new List<PictureBox>();
        /// <summary>
        /// Icons shown for the current product type, in display order. They are rebuilt on every
        /// Load_TAB_Pictures call, and element 0 is the layout anchor.
        /// </summary>
        private List<PictureBox> m_CurrentPicList = new List<PictureBox>();
        /// <summary>
        /// Highlighted image per icon, used only for the selected tab; DICT_TAB_OFF_PIC holds the
        /// image for every other visible tab.
        /// </summary>
        private Dictionary<PictureBox, Image> DICT_TAB_ON_PIC = new Dictionary<PictureBox, Image>();
        private Dictionary<PictureBox, Image> DICT_TAB_OFF_PIC = new Dictionary<PictureBox, Image>();
        /// <summary>
        /// Maps each visible icon to the panel it opens. The Key Pad icon maps to a different panel
        /// depending on product type, so this map is rebuilt rather than filled once.
        /// </summary>
        private Dictionary<PictureBox, UserControl> m_TabWindowDict = new Dictionary<PictureBox, UserControl>();

        /// <summary>
        /// Caption labels, parallel to LIST_TAB_PIC; they are hidden wholesale before relayout.
        /// </summary>
        private List<Label> LIST_PIC_LABEL = new List<Label>();
        private List<Label> m_CurrentLabelList = new List<Label>();
        /// <summary>
        /// Icon-to-caption lookup used by the hover handlers, so it must contain every icon that
        /// has those handlers wired.
        /// </summary>
        private Dictionary<PictureBox, Label> DICT_PIC_LABEL = new Dictionary<PictureBox, Label>();

        /// <summary>
        /// Selected tab. It survives rebuilds and is reset to Setup when the current product's icon
        /// set does not include it.
        /// </summary>
        private PictureBox m_Current_TAB_Select;
        private ResourceManager m_ResourceManager;

        #endregion

        #region Control vars

        private WND_Setting_M_Setup m_Wnd_M_Setup;
        private WND_Setting_M_Picture m_Wnd_M_Picture;
        private WND_Setting_M_Audio m_Wnd_M_Audio;
        private WND_Setting_M_Tiling m_Wnd_M_Tiling;
        private WND_Setting_M_KeyPad m_Wnd_M_KeyPad;
        private WND_Setting_M_Macro m_Wnd_M_Macro;

        private WND_Setting_P_KeyPad m_Wnd_P_KeyPad;
        private WND_Setting_P9_KeyPad m_Wnd_P9_KeyPad;
        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox_Setup;
        private PictureBox pictureBox_Picture;
        private PictureBox pictureBox_Audio;
        private PictureBox pictureBox_Tiling;
        private PictureBox pictureBox_KeyPad;
        private ToolTip toolTip1;
        private Label label3;
        private Label label_Setup;
        private Label label_Picture;
        private Label label_Audio;
        private Label label_Tiling;
        private Label label_KeyPad;
        private PictureBox pictureBox_Macro;
        private Label label_Macro;

        
        #endregion

        /// <summary>
        /// The panels are only constructed here; they do not join this control's Controls
        /// collection until the Load handler runs.
        /// </summary>
        public WND_MAIN_Setting(Main.ISSUE_COMMAND issue_cmd_cb, Main.SET_POWER_STATUS_CALLBACK power_status_cb, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb, Main.SHOW_DEBUG_CALLBACK show_debug_cb)
        {
            InitializeComponent();

            m_Wnd_M_Setup = new WND_Setting_M_Setup(issue_cmd_cb, is_group_cb);
            m_Wnd_M_Picture = new WND_Setting_M_Picture(issue_cmd_cb, is_group_cb);
            m_Wnd_M_Audio = new WND_Setting_M_Audio(issue_cmd_cb, is_group_cb);
            m_Wnd_M_Tiling = new WND_Setting_M_Tiling(issue_cmd_cb, is_group_cb);
            m_Wnd_M_KeyPad = new WND_Setting_M_KeyPad(issue_cmd_cb, power_status_cb);
            m_Wnd_M_Macro = new WND_Setting_M_Macro(issue_cmd_cb, power_status_cb, show_debug_cb);

            m_Wnd_P_KeyPad = new WND_Setting_P_KeyPad(issue_cmd_cb, power_status_cb);
            m_Wnd_P9_KeyPad = new WND_Setting_P9_KeyPad(issue_cmd_cb, power_status_cb);
        }   // WND_MAIN_Setting:ctor

        #region Event Handlers

        /// <summary>
        /// Selecting Setup before Load_TAB_Pictures makes that call give Setup the highlighted
        /// image. The panels are still detached at that point, so their Show/Hide calls there only
        /// set visibility flags.
        /// </summary>
        private void WND_MAIN_Setting_Load(object sender, EventArgs e)
        {
            // Replaces the black background set in InitializeComponent.
            this.BackColor = Color.Transparent;
            m_Current_TAB_Select = pictureBox_Setup;
            Load_TAB_Pictures();

            // Controls.Add appends each panel at the back of the z-order, which is why the visible
            // one is raised explicitly below.
            this.Controls.Add(m_Wnd_M_Setup);
            this.Controls.Add(m_Wnd_M_Picture);
            this.Controls.Add(m_Wnd_M_Audio);
            this.Controls.Add(m_Wnd_M_Tiling);
            this.Controls.Add(m_Wnd_M_KeyPad);
            this.Controls.Add(m_Wnd_M_Macro);

            this.Controls.Add(m_Wnd_P_KeyPad);
            this.Controls.Add(m_Wnd_P9_KeyPad);

            // Everything except Setup is hidden, matching the Setup selection made above.
            m_Wnd_M_Picture.Hide();
            m_Wnd_M_Audio.Hide();
            m_Wnd_M_Tiling.Hide();
            m_Wnd_M_KeyPad.Hide();
            m_Wnd_M_Macro.Hide();

            m_Wnd_P_KeyPad.Hide();
            m_Wnd_P9_KeyPad.Hide();

            // Raises the Setup panel to the top of this control's children so the later-added
            // sibling panels cannot cover it.
            m_Wnd_M_Setup.BringToFront();
            m_Wnd_M_Setup.Show();

        }

        #endregion End Events

        #region Public Interface

        /// <summary>
        /// Only stores the manager. Unlike SetCurrentLanguage, it neither passes it to the
        /// sub-panels nor retitles any labels.
        /// </summary>
        public void InitResourceManager(ResourceManager rm)
        {
            m_ResourceManager = rm;
        }

        /// <summary>
        /// Rebuilds tabs and visibility from the current ProductType, for use after that setting
        /// changes.
        /// </summary>
        public void RefreshContent()
        {
            Load_TAB_Pictures();
        }

        /// <summary>
        /// Pushes the new language to all eight panels first, then retitles five of the captions
        /// from string resources.
        /// </summary>
        public void SetCurrentLanguage(ResourceManager rm)
        {
            m_ResourceManager = rm;
            m_Wnd_M_Setup.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_M_Picture.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_M_Audio.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_M_Tiling.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_M_KeyPad.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_M_Macro.SetCurrentLanguage(m_ResourceManager);

            m_Wnd_P_KeyPad.SetCurrentLanguage(m_ResourceManager);
            m_Wnd_P9_KeyPad.SetCurrentLanguage(m_ResourceManager);

            label_Setup.Text = m_ResourceManager.GetString("STR_SETUP");
            label_Picture.Text = m_ResourceManager.GetString("STR_PICTURE");
            label_Audio.Text = m_ResourceManager.GetString("STR_AUDIO");
            label_Tiling.Text = m_ResourceManager.GetString("STR_TILING");
            label_KeyPad.Text = m_ResourceManager.GetString("STR_KEY_PAD");
        }

        /// <summary>
        /// Name : SetProduct()
        /// Desc : 設定product，主要用在說明的feature
        /// </summary>
        public void SetProduct()
        {
            // Forwards to the Setup, Picture, Audio, Tiling and Macro panels.
            m_Wnd_M_Setup.SetProduct();
            m_Wnd_M_Picture.SetProduct();
            m_Wnd_M_Audio.SetProduct();
            m_Wnd_M_Tiling.SetProduct();
            m_Wnd_M_Macro.SetProduct();
        }

        #endregion End Interface

        #region Private Functions

        /// <summary>
        /// Name : Initial_TAB_Dict()
        /// 初始化dictionary用
        /// </summary>
        private void Initial_TAB_Dict()
        {
            // The fixed lists and dictionaries are filled only on the first call. Dictionary.Add
            // throws on a duplicate key, so a second fill would fail.
            if (LIST_TAB_PIC.Count == 0)
            {
                LIST_TAB_PIC.Add(pictureBox_Setup);
                LIST_TAB_PIC.Add(pictureBox_Picture);
                LIST_TAB_PIC.Add(pictureBox_Audio);
                LIST_TAB_PIC.Add(pictureBox_Tiling);
                LIST_TAB_PIC.Add(pictureBox_KeyPad);
                LIST_TAB_PIC.Add(pictureBox_Macro);

                #region DICT_TAB_ON_PIC

                DICT_TAB_ON_PIC.Add(pictureBox_Setup, Resources.Setup_on);
                DICT_TAB_ON_PIC.Add(pictureBox_Picture, Resources.Picture_on);
                DICT_TAB_ON_PIC.Add(pictureBox_Audio, Resources.Audio_on);
                DICT_TAB_ON_PIC.Add(pictureBox_Tiling, Resources.Tiling_on);
                DICT_TAB_ON_PIC.Add(pictureBox_KeyPad, Resources.Key_Pad_on);
                DICT_TAB_ON_PIC.Add(pictureBox_Macro, Resources.Macro_on);

                #endregion

                #region DICT_TAB_OFF_PIC

                DICT_TAB_OFF_PIC.Add(pictureBox_Setup, Resources.Setup_off);
                DICT_TAB_OFF_PIC.Add(pictureBox_Picture, Resources.Picture_off);
                DICT_TAB_OFF_PIC.Add(pictureBox_Audio, Resources.Audio_off);
                DICT_TAB_OFF_PIC.Add(pictureBox_Tiling, Resources.Tiling_off);
                DICT_TAB_OFF_PIC.Add(pictureBox_KeyPad, Resources.Key_Pad_off);
                DICT_TAB_OFF_PIC.Add(pictureBox_Macro, Resources.Macro_off);

                #endregion

                LIST_PIC_LABEL.Add(label_Setup);
                LIST_PIC_LABEL.Add(label_Picture);
                LIST_PIC_LABEL.Add(label_Audio);
                LIST_PIC_LABEL.Add(label_Tiling);
                LIST_PIC_LABEL.Add(label_KeyPad);
                LIST_PIC_LABEL.Add(label_Macro);

                #region DICT_PIC_LABEL

                DICT_PIC_LABEL.Add(pictureBox_Setup, label_Setup);
                DICT_PIC_LABEL.Add(pictureBox_Picture, label_Picture);
                DICT_PIC_LABEL.Add(pictureBox_Audio, label_Audio);
                DICT_PIC_LABEL.Add(pictureBox_Tiling, label_Tiling);
                DICT_PIC_LABEL.Add(pictureBox_KeyPad, label_KeyPad);
                DICT_PIC_LABEL.Add(pictureBox_Macro, label_Macro);

                #endregion
            }

            // The per-product collections are emptied every call so a changed ProductType takes
            // effect. If ProductType matches none of the three branches they stay empty, and
            // Load_TAB_Pictures then throws on m_CurrentPicList[0].
            m_CurrentPicList.Clear();
            m_CurrentLabelList.Clear();
            m_TabWindowDict.Clear();
            
            #region Power All & 9A9B

            // All six tabs, each opening its own panel.
            if (Settings.Default.ProductType == (int)eProductType.PRODUCT_ALL)
            {
                m_CurrentPicList.Add(pictureBox_Setup);
                m_CurrentPicList.Add(pictureBox_Picture);
                m_CurrentPicList.Add(pictureBox_Audio);
                m_CurrentPicList.Add(pictureBox_Tiling);
                m_CurrentPicList.Add(pictureBox_KeyPad);
                m_CurrentPicList.Add(pictureBox_Macro);

                m_CurrentLabelList.Add(label_Setup);
                m_CurrentLabelList.Add(label_Picture);
                m_CurrentLabelList.Add(label_Audio);
                m_CurrentLabelList.Add(label_Tiling);
                m_CurrentLabelList.Add(label_KeyPad);
                m_CurrentLabelList.Add(label_Macro);

                m_TabWindowDict.Add(pictureBox_Setup, m_Wnd_M_Setup);
                m_TabWindowDict.Add(pictureBox_Picture, m_Wnd_M_Picture);
                m_TabWindowDict.Add(pictureBox_Audio, m_Wnd_M_Audio);
                m_TabWindowDict.Add(pictureBox_Tiling, m_Wnd_M_Tiling);
                m_TabWindowDict.Add(pictureBox_KeyPad, m_Wnd_M_KeyPad);
                m_TabWindowDict.Add(pictureBox_Macro, m_Wnd_M_Macro);
            }
            else if (Settings.Default.ProductType == (int)eProductType.PRODUCT_PA)
            {
                m_CurrentPicList.Add(pictureBox_Setup);
                m_CurrentPicList.Add(pictureBox_Audio);
                m_CurrentPicList.Add(pictureBox_KeyPad);
                m_CurrentPicList.Add(pictureBox_Macro);

                m_CurrentLabelList.Add(label_Setup);
                m_CurrentLabelList.Add(label_Audio);
                m_CurrentLabelList.Add(label_KeyPad);
                m_CurrentLabelList.Add(label_Macro);

                m_TabWindowDict.Add(pictureBox_Setup, m_Wnd_M_Setup);
                m_TabWindowDict.Add(pictureBox_Audio, m_Wnd_M_Audio);
                m_TabWindowDict.Add(pictureBox_KeyPad, m_Wnd_P_KeyPad);
                m_TabWindowDict.Add(pictureBox_Macro, m_Wnd_M_Macro);
            }
            else if (Settings.Default.ProductType == (int)eProductType.PRODUCT_9A)
            {
                m_CurrentPicList.Add(pictureBox_Setup);
                m_CurrentPicList.Add(pictureBox_Picture);
                m_CurrentPicList.Add(pictureBox_Audio);
                m_CurrentPicList.Add(pictureBox_KeyPad);
                m_CurrentPicList.Add(pictureBox_Macro);

                m_CurrentLabelList.Add(label_Setup);
                m_CurrentLabelList.Add(label_Picture);
                m_CurrentLabelList.Add(label_Audio);
                m_CurrentLabelList.Add(label_KeyPad);
                m_CurrentLabelList.Add(label_Macro);

                m_TabWindowDict.Add(pictureBox_Setup, m_Wnd_M_Setup);
                m_TabWindowDict.Add(pictureBox_Picture, m_Wnd_M_Picture);
                m_TabWindowDict.Add(pictureBox_Audio, m_Wnd_M_Audio);
                m_TabWindowDict.Add(pictureBox_KeyPad, m_Wnd_P9_KeyPad);
                m_TabWindowDict.Add(pictureBox_Macro, m_Wnd_M_Macro);
            }

            #endregion
        }   // Initial_TAB_Dict

        /// <summary>
        /// Load TAB所有pictures
        /// </summary>
        private void Load_TAB_Pictures()
        {
            // Must run first: the collections used below come from it.
            Initial_TAB_Dict();

            // Every icon and caption is hidden, so those absent from the current set stay hidden;
            // the current set is re-shown below.
            foreach (PictureBox pic in LIST_TAB_PIC)
            {
                pic.Visible = false;
            }

            foreach (Label tmpLabel in LIST_PIC_LABEL)
            {
                tmpLabel.Visible = false;
            }

            // Setup is first in every product set and is placed at its own location, so the anchor
            // never drifts across repeated calls. Only the first icon's width is used, so all
            // icons are spaced as if they were that wide.
            Point initPos = m_CurrentPicList[0].Location;
            int width = m_CurrentPicList[0].Width;

            foreach (PictureBox pic in m_CurrentPicList)
            {
                pic.Location = initPos;
                pic.Visible = true;

                // With 56-pixel icons starting at X=35 the step is 86, which gives 35, 121, 207,
                // 293, 379, 459-style slots. For the four-tab set that is Setup 35, Audio 121, Key
                // Pad 207, Macro 293.
                initPos.X += width + 30;
            }

            // Captions are 72 wide, so the step 72+14=86 keeps each caption under its icon (27,
            // 113, 199, …). They are positioned but left hidden until a hover.
            initPos = m_CurrentLabelList[0].Location;
            width = m_CurrentLabelList[0].Width;

            foreach (Label label in m_CurrentLabelList)
            {
                label.Location = initPos;

                initPos.X += width + 14;
            }

            // All eight panels are hidden, including ones not mapped for this product, so only the
            // selected one can remain visible.
            m_Wnd_M_Setup.Hide();
            m_Wnd_M_Picture.Hide();
            m_Wnd_M_Audio.Hide();
            m_Wnd_M_Tiling.Hide();
            m_Wnd_M_KeyPad.Hide();
            m_Wnd_M_Macro.Hide();

            m_Wnd_P_KeyPad.Hide();
            m_Wnd_P9_KeyPad.Hide();

            // Example: Tiling is selected and the product then switches to the four-tab set;
            // Tiling is no longer listed, so Setup becomes the selection.
            if (m_CurrentPicList.IndexOf(m_Current_TAB_Select) < 0)
            {
                m_Current_TAB_Select = pictureBox_Setup;
            }

            // The selected icon gets its highlighted image and its mapped panel is shown and
            // raised; every other visible icon gets its plain image.
            foreach (PictureBox pic in m_CurrentPicList)
            {
                if (pic == m_Current_TAB_Select)
                {
                    pic.Image = DICT_TAB_ON_PIC[pic];
                    m_TabWindowDict[pic].Show();
                    m_TabWindowDict[pic].BringToFront();
                }
                else
                {
                    pic.Image = DICT_TAB_OFF_PIC[pic];
                }
            }
        }   // Load_TAB_Pictures

        #endregion End Private Function

        #region Protected Function

        /// <summary>
        /// Release the component resource
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components holds only the ToolTip; the child controls and panels are disposed
            // through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }  // Dispose

        #endregion End Protected Function

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox_KeyPad = new System.Windows.Forms.PictureBox();
            this.pictureBox_Tiling = new System.Windows.Forms.PictureBox();
            this.pictureBox_Audio = new System.Windows.Forms.PictureBox();
            this.pictureBox_Picture = new System.Windows.Forms.PictureBox();
            this.pictureBox_Setup = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label_Setup = new System.Windows.Forms.Label();
            this.label_Picture = new System.Windows.Forms.Label();
            this.label_Audio = new System.Windows.Forms.Label();
            this.label_Tiling = new System.Windows.Forms.Label();
            this.label_KeyPad = new System.Windows.Forms.Label();
            this.pictureBox_Macro = new System.Windows.Forms.PictureBox();
            this.label_Macro = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Tiling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Audio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Picture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Setup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Macro)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_KeyPad
            // 
            this.pictureBox_KeyPad.Image = global::Remote.Properties.Resources.Key_Pad_off;
            this.pictureBox_KeyPad.Location = new System.Drawing.Point(379, 22);
            this.pictureBox_KeyPad.Name = "pictureBox_KeyPad";
            this.pictureBox_KeyPad.Size = new System.Drawing.Size(56, 56);
            this.pictureBox_KeyPad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_KeyPad.TabIndex = 4;
            this.pictureBox_KeyPad.TabStop = false;
            this.pictureBox_KeyPad.Click += new System.EventHandler(this.pictureBox_TABS_Click);
            this.pictureBox_KeyPad.MouseLeave += new System.EventHandler(this.pictureBox_TABS_MouseLeave);
            this.pictureBox_KeyPad.MouseHover += new System.EventHandler(this.pictureBox_TABS_MouseHover);
            // 
            // pictureBox_Tiling
            // 
            this.pictureBox_Tiling.Image = global::Remote.Properties.Resources.Tiling_off;
            this.pictureBox_Tiling.Location = new System.Drawing.Point(293, 22);
            this.pictureBox_Tiling.Name = "pictureBox_Tiling";
            this.pictureBox_Tiling.Size = new System.Drawing.Size(56, 56);
            this.pictureBox_Tiling.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Tiling.TabIndex = 3;
            this.pictureBox_Tiling.TabStop = false;
            this.pictureBox_Tiling.Click += new System.EventHandler(this.pictureBox_TABS_Click);
            this.pictureBox_Tiling.MouseLeave += new System.EventHandler(this.pictureBox_TABS_MouseLeave);
            this.pictureBox_Tiling.MouseHover += new System.EventHandler(this.pictureBox_TABS_MouseHover);
            // 
            // pictureBox_Audio
            // 
            this.pictureBox_Audio.Image = global::Remote.Properties.Resources.Audio_off;
            this.pictureBox_Audio.Location = new System.Drawing.Point(207, 22);
            this.pictureBox_Audio.Name = "pictureBox_Audio";
            this.pictureBox_Audio.Size = new System.Drawing.Size(56, 56);
            this.pictureBox_Audio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Audio.TabIndex = 2;
            this.pictureBox_Audio.TabStop = false;
            this.pictureBox_Audio.Click += new System.EventHandler(this.pictureBox_TABS_Click);
            this.pictureBox_Audio.MouseLeave += new System.EventHandler(this.pictureBox_TABS_MouseLeave);
            this.pictureBox_Audio.MouseHover += new System.EventHandler(this.pictureBox_TABS_MouseHover);
            // 
            // pictureBox_Picture
            // 
            this.pictureBox_Picture.Image = global::Remote.Properties.Resources.Picture_off;
            this.pictureBox_Picture.Location = new System.Drawing.Point(121, 22);
            this.pictureBox_Picture.Name = "pictureBox_Picture";
            this.pictureBox_Picture.Size = new System.Drawing.Size(56, 56);
            this.pictureBox_Picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Picture.TabIndex = 1;
            this.pictureBox_Picture.TabStop = false;
            this.pictureBox_Picture.Click += new System.EventHandler(this.pictureBox_TABS_Click);
            this.pictureBox_Picture.MouseLeave += new System.EventHandler(this.pictureBox_TABS_MouseLeave);
            this.pictureBox_Picture.MouseHover += new System.EventHandler(this.pictureBox_TABS_MouseHover);
            // 
            // pictureBox_Setup
            // 
            this.pictureBox_Setup.Image = global::Remote.Properties.Resources.Setup_off;
            this.pictureBox_Setup.Location = new System.Drawing.Point(35, 22);
            this.pictureBox_Setup.Name = "pictureBox_Setup";
            this.pictureBox_Setup.Size = new System.Drawing.Size(56, 56);
            this.pictureBox_Setup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Setup.TabIndex = 0;
            this.pictureBox_Setup.TabStop = false;
            this.pictureBox_Setup.Click += new System.EventHandler(this.pictureBox_TABS_Click);
            this.pictureBox_Setup.MouseLeave += new System.EventHandler(this.pictureBox_TABS_MouseLeave);
            this.pictureBox_Setup.MouseHover += new System.EventHandler(this.pictureBox_TABS_MouseHover);
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(32, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(483, 2);
            this.label3.TabIndex = 5;
            // 
            // label_Setup
            // 
            this.label_Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Setup.ForeColor = System.Drawing.Color.White;
            this.label_Setup.Location = new System.Drawing.Point(27, 81);
            this.label_Setup.Name = "label_Setup";
            this.label_Setup.Size = new System.Drawing.Size(72, 16);
            this.label_Setup.TabIndex = 6;
            this.label_Setup.Text = "Setup";
            this.label_Setup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Setup.Visible = false;
            // 
            // label_Picture
            // 
            this.label_Picture.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Picture.ForeColor = System.Drawing.Color.White;
            this.label_Picture.Location = new System.Drawing.Point(113, 81);
            this.label_Picture.Name = "label_Picture";
            this.label_Picture.Size = new System.Drawing.Size(72, 16);
            this.label_Picture.TabIndex = 7;
            this.label_Picture.Text = "Picture";
            this.label_Picture.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Picture.Visible = false;
            // 
            // label_Audio
            // 
            this.label_Audio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Audio.ForeColor = System.Drawing.Color.White;
            this.label_Audio.Location = new System.Drawing.Point(199, 81);
            this.label_Audio.Name = "label_Audio";
            this.label_Audio.Size = new System.Drawing.Size(72, 16);
            this.label_Audio.TabIndex = 8;
            this.label_Audio.Text = "Audio";
            this.label_Audio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Audio.Visible = false;
            // 
            // label_Tiling
            // 
            this.label_Tiling.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Tiling.ForeColor = System.Drawing.Color.White;
            this.label_Tiling.Location = new System.Drawing.Point(285, 81);
            this.label_Tiling.Name = "label_Tiling";
            this.label_Tiling.Size = new System.Drawing.Size(72, 16);
            this.label_Tiling.TabIndex = 9;
            this.label_Tiling.Text = "Tiling";
            this.label_Tiling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Tiling.Visible = false;
            // 
            // label_KeyPad
            // 
            this.label_KeyPad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_KeyPad.ForeColor = System.Drawing.Color.White;
            this.label_KeyPad.Location = new System.Drawing.Point(371, 81);
            this.label_KeyPad.Name = "label_KeyPad";
            this.label_KeyPad.Size = new System.Drawing.Size(72, 16);
            this.label_KeyPad.TabIndex = 10;
            this.label_KeyPad.Text = "Key pad";
            this.label_KeyPad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_KeyPad.Visible = false;
            // 
            // pictureBox_Macro
            // 
            this.pictureBox_Macro.Image = global::Remote.Properties.Resources.Macro_off;
            this.pictureBox_Macro.Location = new System.Drawing.Point(459, 22);
            this.pictureBox_Macro.Name = "pictureBox_Macro";
            this.pictureBox_Macro.Size = new System.Drawing.Size(56, 56);
            this.pictureBox_Macro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Macro.TabIndex = 11;
            this.pictureBox_Macro.TabStop = false;
            this.pictureBox_Macro.Click += new System.EventHandler(this.pictureBox_TABS_Click);
            this.pictureBox_Macro.MouseLeave += new System.EventHandler(this.pictureBox_TABS_MouseLeave);
            this.pictureBox_Macro.MouseHover += new System.EventHandler(this.pictureBox_TABS_MouseHover);
            // 
            // label_Macro
            // 
            this.label_Macro.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Macro.ForeColor = System.Drawing.Color.White;
            this.label_Macro.Location = new System.Drawing.Point(449, 81);
            this.label_Macro.Name = "label_Macro";
            this.label_Macro.Size = new System.Drawing.Size(72, 16);
            this.label_Macro.TabIndex = 12;
            this.label_Macro.Text = "Macro";
            this.label_Macro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Macro.Visible = false;
            // 
            // WND_MAIN_Setting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.label_Macro);
            this.Controls.Add(this.pictureBox_Macro);
            this.Controls.Add(this.label_KeyPad);
            this.Controls.Add(this.label_Tiling);
            this.Controls.Add(this.label_Audio);
            this.Controls.Add(this.label_Picture);
            this.Controls.Add(this.label_Setup);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBox_KeyPad);
            this.Controls.Add(this.pictureBox_Tiling);
            this.Controls.Add(this.pictureBox_Audio);
            this.Controls.Add(this.pictureBox_Picture);
            this.Controls.Add(this.pictureBox_Setup);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Location = new System.Drawing.Point(0, 80);
            this.Name = "WND_MAIN_Setting";
            this.Size = new System.Drawing.Size(560, 480);
            this.Load += new System.EventHandler(this.WND_MAIN_Setting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KeyPad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Tiling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Audio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Picture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Setup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Macro)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Groups & All info changed : setup signal options!!
        /// </summary>
        /// <param name="bIsGroup"></param>
        public void SetItemsByGroup(bool bIsGroup)
        {
            // Forwards the all/group flag to the Setup, Picture, Audio and Tiling panels only.
            m_Wnd_M_Setup.SetItemsByGroup(bIsGroup);
            m_Wnd_M_Picture.SetItemsByGroup(bIsGroup);
            m_Wnd_M_Audio.SetItemsByGroup(bIsGroup);
            m_Wnd_M_Tiling.SetItemsByGroup(bIsGroup);
        }

        /// <summary>
        /// A click does not toggle anything in place. It records the sender and redoes the whole
        /// layout and visibility pass.
        /// </summary>
        private void pictureBox_TABS_Click(object sender, EventArgs e)
        {
            m_Current_TAB_Select = sender as PictureBox;

            Load_TAB_Pictures();
        }

        /// <summary>
        /// The sender is one of the six icons wired in InitializeComponent, and each is a key in
        /// DICT_PIC_LABEL once Initial_TAB_Dict has run.
        /// </summary>
        private void pictureBox_TABS_MouseHover(object sender, EventArgs e)
        {
            PictureBox pic = sender as PictureBox;

            DICT_PIC_LABEL[pic].Visible = true;
        }

        /// <summary>
        /// Re-hides the caption shown on hover, so at most the hovered icon's caption is visible.
        /// </summary>
        private void pictureBox_TABS_MouseLeave(object sender, EventArgs e)
        {
            PictureBox pic = sender as PictureBox;

            DICT_PIC_LABEL[pic].Visible = false;
        }
    }
}
