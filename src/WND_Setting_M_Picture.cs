/*
 * Builds a picture-settings page for a remote device. It has six slide bars (contrast, brightness,
 * sharpness, backlight, color, tint), each running 0 to 100, two drop-down lists (color mode,
 * picture size), and Get/Set image buttons that issue commands through callbacks passed in at
 * construction. The constructor only creates the designer controls and stores the two callbacks.
 * The Load handler then wraps the picture boxes in slide-bar and button helper objects and marks
 * the page ready. SetCommandForButton, reached from Load and from SetProduct, reads
 * Settings.Default.ProductType to choose which rows show and which command each button sends.
 * SetCurrentLanguage refills the texts, and SetItemsByGroup shows or hides the Get buttons.
 */
namespace Remote
{
    using Remote.Properties;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// All state lives in designer controls plus the helper objects built in the Load handler, so
    /// the slide bar and button fields stay null until Load has run.
    /// </summary>
    public class WND_Setting_M_Picture : UserControl
    {
        /// <summary>
        /// Resource manager
        /// </summary>
        private ResourceManager m_ResourceManager;
        /// <summary>
        /// Indicator if button clicked
        /// </summary>
        private bool bIsButtonSet;
        /// <summary>
        /// Callback for issue command
        /// </summary>
        private Main.ISSUE_COMMAND m_IssueCommandCallback;
        /// <summary>
        /// Callback for checking group or all
        /// </summary>
        private Main.IS_ALL_OR_GROUP_CALLBACK m_IsAllOrGroupCallback;

        /// <summary>
        /// Location of contrast bar
        /// </summary>
        private Point PICTUREBOX_CONTRAST_LOC;
        // Sub-controller(user control)
        /// <summary>
        /// Slide Bar
        /// </summary>
        private CustomSlideBar sb_Contrast;
        /// <summary>
        /// Slide Bar
        /// </summary>
        private CustomSlideBar sb_Brightness;
        /// <summary>
        /// Slide Bar
        /// </summary>
        private CustomSlideBar sb_Sharpness;
        /// <summary>
        /// Slide Bar
        /// </summary>
        private CustomSlideBar sb_Backlight;
        /// <summary>
        /// Slide Bar
        /// </summary>
        private CustomSlideBar sb_Color;
        /// <summary>
        /// Slide Bar
        /// </summary>
        private CustomSlideBar sb_Tint;
        /// <summary>
        /// Get value button
        /// </summary>
        private GetValueButton btnGet_Contrast;
        /// <summary>
        /// Get value button
        /// </summary>
        private GetValueButton btnGet_Brightness;
        /// <summary>
        /// Get value button
        /// </summary>
        private GetValueButton btnGet_Sharpness;
        /// <summary>
        /// Get value button
        /// </summary>
        private GetValueButton btnGet_Backlight;
        /// <summary>
        /// Get value button
        /// </summary>
        private GetValueButton btnGet_Color;
        /// <summary>
        /// Get value button
        /// </summary>
        private GetValueButton btnGet_Tint;
        /// <summary>
        /// Set value button
        /// </summary>
        private SetValueButton btnSet_Contrast;
        /// <summary>
        /// Set value button
        /// </summary>
        private SetValueButton btnSet_Brightness;
        /// <summary>
        /// Set value button
        /// </summary>
        private SetValueButton btnSet_Sharpness;
        /// <summary>
        /// Set value button
        /// </summary>
        private SetValueButton btnSet_Backlight;
        /// <summary>
        /// Set value button
        /// </summary>
        private SetValueButton btnSet_Color;
        /// <summary>
        /// Set value button
        /// </summary>
        private SetValueButton btnSet_Tint;
        /// <summary>
        /// Set combobox button
        /// </summary>
        private SetComboBoxButton btnSet_ColorMode;
        /// <summary>
        /// Set combobox button
        /// </summary>
        private SetComboBoxButton btnSet_PictureSize;

        /// <summary>
        /// All get buttons
        /// </summary>
        private List<PassFailCommandButton> ALL_GET_BUTTONS = new List<PassFailCommandButton>();
        /// <summary>
        /// All set buttons
        /// </summary>
        private List<PassFailCommandButton> ALL_SET_BUTTONS = new List<PassFailCommandButton>();

        /// <summary>
        /// Default setting value
        /// </summary>
        private const int DEFAULT_SETTING_VALUE = 50;
        /// <summary>
        /// Default setting value for P10
        /// </summary>
        private const int DEFAULT_P_CONTRAST_VALUE = 0;

        /// <summary>
        /// Components
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Label Contrast
        /// </summary>
        private Label label_Contrast;
        /// <summary>
        /// Picturebox Contrast '-'
        /// </summary>
        private PictureBox pictureBox_Minus_Contrast;
        /// <summary>
        /// Picturebox Contrast '+'
        /// </summary>
        private PictureBox pictureBox_Plus_Contrast;
        /// <summary>
        /// Label for Contrast value
        /// </summary>
        private Label label_Value_Contrast;
        /// <summary>
        /// Picturebox for getting Contrast
        /// </summary>
        private PictureBox pictureBox_Get_Contrast;
        /// <summary>
        /// Picturebox for setting Contrast
        /// </summary>
        private PictureBox pictureBox_Set_Contrast;
        /// <summary>
        /// Picturebox for setting Brightness
        /// </summary>
        private PictureBox pictureBox_Set_Brightness;
        /// <summary>
        /// Picturebox for getting Brightness
        /// </summary>
        private PictureBox pictureBox_Get_Brightness;
        /// <summary>
        /// Label for Brightness value
        /// </summary>
        private Label label_Value_Brightness;
        /// <summary>
        /// Picturebox for Brightness '+'
        /// </summary>
        private PictureBox pictureBox_Plus_Brightness;
        /// <summary>
        /// Picturebox for Brightness '-'
        /// </summary>
        private PictureBox pictureBox_Minus_Brightness;
        /// <summary>
        /// Label for Brightness
        /// </summary>
        private Label label_Brightness;
        /// <summary>
        /// Picturebox for setting Sharpness 
        /// </summary>
        private PictureBox pictureBox_Set_Sharpness;
        /// <summary>
        /// Picturebox for getting Sharpness 
        /// </summary>
        private PictureBox pictureBox_Get_Sharpness;
        /// <summary>
        /// Label for Sharpness value
        /// </summary>
        private Label label_Value_Sharpness;
        /// <summary>
        /// Picturebox for Sharpness '+'
        /// </summary>
        private PictureBox pictureBox_Plus_Sharpness;
        /// <summary>
        /// Picturebox for Sharpness '-'
        /// </summary>
        private PictureBox pictureBox_Minus_Sharpness;
        /// <summary>
        /// Label for Sharpness 
        /// </summary>
        private Label label_Sharpness;
        /// <summary>
        /// Picturebox for setting Color
        /// </summary>
        private PictureBox pictureBox_Set_Color;
        /// <summary>
        /// Picturebox for getting Color
        /// </summary>
        private PictureBox pictureBox_Get_Color;
        /// <summary>
        /// Label for Color value
        /// </summary>
        private Label label_Value_Color;
        /// <summary>
        /// Picturebox for Color '+'
        /// </summary>
        private PictureBox pictureBox_Plus_Color;
        /// <summary>
        /// Picturebox for Color '-'
        /// </summary>
        private PictureBox pictureBox_Minus_Color;
        /// <summary>
        /// Label for Color 
        /// </summary>
        private Label label_Color;
        /// <summary>
        /// Picturebox for setting Tint
        /// </summary>
        private PictureBox pictureBox_Set_Tint;
        /// <summary>
        /// Picturebox for getting Tint
        /// </summary>
        private PictureBox pictureBox_Get_Tint;
        /// <summary>
        /// Label for Tint value
        /// </summary>
        private Label label_Value_Tint;
        /// <summary>
        /// Picturebox for Tint '+'
        /// </summary>
        private PictureBox pictureBox_Plus_Tint;
        /// <summary>
        /// Picturebox for Tint '-'
        /// </summary>
        private PictureBox pictureBox_Minus_Tint;
        /// <summary>
        /// Label for Tint 
        /// </summary>
        private Label label_Tint;
        /// <summary>
        /// Picturebox for setting Colormode
        /// </summary>
        private PictureBox pictureBox_Set_ColorMode;
        /// <summary>
        /// Label for Colormode 
        /// </summary>
        private Label label_ColorMode;
        /// <summary>
        /// Combobox for Colormode 
        /// </summary>
        private ComboBox comboBox_ColorMode;
        /// <summary>
        /// Combobox for PictureSize 
        /// </summary>
        private ComboBox comboBox_PictureSize;
        /// <summary>
        /// Picturebox for seting PictureSize 
        /// </summary>
        private PictureBox pictureBox_Set_PictureSize;
        /// <summary>
        /// Label for PictureSize 
        /// </summary>
        private Label label_PictureSize;
        /// <summary>
        /// Component for tool tip
        /// </summary>
        private ToolTip toolTip1;
        /// <summary>
        /// Picture boxes that show each row's bar image; the Load handler hands each one to its
        /// CustomSlideBar, and the contrast bar's location is also saved at load and restored per
        /// product type.
        /// </summary>
        private PictureBox pictureBox_Bar_Contrast;
        private PictureBox pictureBox_Bar_Brightness;
        private PictureBox pictureBox_Bar_Sharpness;
        private PictureBox pictureBox_Bar_Color;
        private PictureBox pictureBox_Bar_Tint;
        /// <summary>
        /// Arrow picture boxes, handed to each CustomSlideBar together with its bar.
        /// </summary>
        private PictureBox pictureBox_Arrow_Constrast;
        private PictureBox pictureBox_Arrow_Brightness;
        private PictureBox pictureBox_Arrow_Sharpness;
        private PictureBox pictureBox_Arrow_Color;
        private PictureBox pictureBox_Arrow_Tint;
        /// <summary>
        /// Controls of the backlight row, which sits between the sharpness and color rows; like
        /// them it is made visible for product type 0 and hidden in the default product branch.
        /// </summary>
        private PictureBox pictureBox_Arrow_Backlight;
        private PictureBox pictureBox_Bar_Backlight;
        private PictureBox pictureBox_Set_Backlight;
        private PictureBox pictureBox_Get_Backlight;
        private Label label_Value_Backlight;
        private PictureBox pictureBox_Plus_Backlight;
        private PictureBox pictureBox_Minus_Backlight;
        private Label label_Backlight;
        /// <summary>
        /// Label Note
        /// </summary>
        private Label label_Note;
        /// <summary>
        /// Constructor
        /// </summary>
        public WND_Setting_M_Picture(Main.ISSUE_COMMAND issue_cmd_cb, Main.IS_ALL_OR_GROUP_CALLBACK is_group_cb)
        {
            // Creates every designer control, so methods that touch only those controls, such as
            // SetCurrentLanguage, can run right after construction and before Load. The two
            // callbacks are only stored here; they reach the buttons when the Load handler passes
            // them in.
            InitializeComponent();

            // Set callback for issue command
            m_IssueCommandCallback = issue_cmd_cb;
            // Set callback for checking if command all or group
            m_IsAllOrGroupCallback = is_group_cb;
        }

        /// <summary>
        /// Called when page loaded
        /// </summary>
        private void WND_M_Picture_Load(object sender, EventArgs e)
        {
            // Set background color
            BackColor = Color.Transparent;

            // Saves the designer position of the contrast bar, (177, 15), so that
            // SetCommandForButton can put the bar back each time a product type is applied.
            PICTUREBOX_CONTRAST_LOC = pictureBox_Bar_Contrast.Location;

            // Create sub-controller
            sb_Contrast = new CustomSlideBar(
                pictureBox_Bar_Contrast,
                pictureBox_Arrow_Constrast,
                DEFAULT_SETTING_VALUE,
                0,
                100,
                label_Value_Contrast,
                pictureBox_Minus_Contrast,
                pictureBox_Plus_Contrast,
                CustomSlideBar.BAR_TYPE.BAR1);
            // Like the contrast bar above, each slide bar takes its bar and arrow picture boxes, a
            // start value of DEFAULT_SETTING_VALUE (50) within 0 to 100, its value label, and its
            // minus and plus picture boxes.
            sb_Brightness = new CustomSlideBar(
                pictureBox_Bar_Brightness,
                pictureBox_Arrow_Brightness,
                DEFAULT_SETTING_VALUE,
                0,
                100,
                label_Value_Brightness,
                pictureBox_Minus_Brightness,
                pictureBox_Plus_Brightness,
                CustomSlideBar.BAR_TYPE.BAR1);
            sb_Sharpness = new CustomSlideBar(
                pictureBox_Bar_Sharpness,
                pictureBox_Arrow_Sharpness,
                DEFAULT_SETTING_VALUE,
                0,
                100,
                label_Value_Sharpness,
                pictureBox_Minus_Sharpness,
                pictureBox_Plus_Sharpness,
                CustomSlideBar.BAR_TYPE.BAR1);
            // The backlight bar is built even though the default product branch hides its row, so
            // SetCommandForButton can toggle the row later without rebuilding it.
            sb_Backlight = new CustomSlideBar(
                pictureBox_Bar_Backlight,
                pictureBox_Arrow_Backlight,
                DEFAULT_SETTING_VALUE,
                0,
                100,
                label_Value_Backlight,
                pictureBox_Minus_Backlight,
                pictureBox_Plus_Backlight,
                CustomSlideBar.BAR_TYPE.BAR1);
            sb_Color = new CustomSlideBar(
                pictureBox_Bar_Color,
                pictureBox_Arrow_Color,
                DEFAULT_SETTING_VALUE,
                0,
                100,
                label_Value_Color,
                pictureBox_Minus_Color,
                pictureBox_Plus_Color,
                CustomSlideBar.BAR_TYPE.BAR1);
            sb_Tint = new CustomSlideBar(
                pictureBox_Bar_Tint,
                pictureBox_Arrow_Tint,
                DEFAULT_SETTING_VALUE,
                0,
                100,
                label_Value_Tint,
                pictureBox_Minus_Tint,
                pictureBox_Plus_Tint,
                CustomSlideBar.BAR_TYPE.BAR1);

            //// Create Get and Set Button
            // Get image for each status
            Image image_Get_Normal = Resources.Get_gray;
            // The eight images are fetched once, and the same references go to every button of a
            // kind. Get buttons share the four Get images for normal, clicked, pass and fail; Set
            // and combo buttons share the four Set images.
            Image image_Get_Clicked = Resources.Get_orange;
            Image image_Get_Pass = Resources.Get_green;
            Image image_Get_Fail = Resources.Get_red;
            Image image_Set_Normal = Resources.Set_gray;
            Image image_Set_Clicked = Resources.Set_orange;
            Image image_Set_Pass = Resources.Set_green;
            Image image_Set_Fail = Resources.Set_red;
            // Each GetValueButton is tied to its row's slide bar and gets both callbacks; the
            // command it sends is not chosen here but later, in SetCommandForButton.
            btnGet_Contrast = new GetValueButton(
                        pictureBox_Get_Contrast,
                        image_Get_Normal,
                        image_Get_Clicked,
                        image_Get_Pass,
                        image_Get_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Contrast,
                        this.m_IsAllOrGroupCallback);
            btnGet_Brightness = new GetValueButton(
                        pictureBox_Get_Brightness,
                        image_Get_Normal,
                        image_Get_Clicked,
                        image_Get_Pass,
                        image_Get_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Brightness,
                        this.m_IsAllOrGroupCallback);
            btnGet_Sharpness = new GetValueButton(
                        pictureBox_Get_Sharpness,
                        image_Get_Normal,
                        image_Get_Clicked,
                        image_Get_Pass,
                        image_Get_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Sharpness,
                        this.m_IsAllOrGroupCallback);
            btnGet_Backlight = new GetValueButton(
                        pictureBox_Get_Backlight,
                        image_Get_Normal,
                        image_Get_Clicked,
                        image_Get_Pass,
                        image_Get_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Backlight,
                        this.m_IsAllOrGroupCallback);
            btnGet_Color = new GetValueButton(
                        pictureBox_Get_Color,
                        image_Get_Normal,
                        image_Get_Clicked,
                        image_Get_Pass,
                        image_Get_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Color,
                        this.m_IsAllOrGroupCallback);
            btnGet_Tint = new GetValueButton(
                        pictureBox_Get_Tint,
                        image_Get_Normal,
                        image_Get_Clicked,
                        image_Get_Pass,
                        image_Get_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Tint,
                        this.m_IsAllOrGroupCallback);
             // Each Set button takes the same slide bar as its row's Get button, so Get and Set on
             // one row work on one shared value.
             btnSet_Contrast = new SetValueButton(
                        pictureBox_Set_Contrast,
                        image_Set_Normal,
                        image_Set_Clicked,
                        image_Set_Pass,
                        image_Set_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Contrast,
                        this.m_IsAllOrGroupCallback);
            btnSet_Brightness = new SetValueButton(
                        pictureBox_Set_Brightness,
                        image_Set_Normal,
                        image_Set_Clicked,
                        image_Set_Pass,
                        image_Set_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Brightness,
                        this.m_IsAllOrGroupCallback);
            btnSet_Sharpness = new SetValueButton(
                        pictureBox_Set_Sharpness,
                        image_Set_Normal,
                        image_Set_Clicked,
                        image_Set_Pass,
                        image_Set_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Sharpness,
                        this.m_IsAllOrGroupCallback);
            btnSet_Backlight = new SetValueButton(
                        pictureBox_Set_Backlight,
                        image_Set_Normal,
                        image_Set_Clicked,
                        image_Set_Pass,
                        image_Set_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Backlight,
                        this.m_IsAllOrGroupCallback);
            btnSet_Color = new SetValueButton(
                        pictureBox_Set_Color,
                        image_Set_Normal,
                        image_Set_Clicked,
                        image_Set_Pass,
                        image_Set_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Color,
                        this.m_IsAllOrGroupCallback);
            btnSet_Tint = new SetValueButton(
                        pictureBox_Set_Tint,
                        image_Set_Normal,
                        image_Set_Clicked,
                        image_Set_Pass,
                        image_Set_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.sb_Tint,
                        this.m_IsAllOrGroupCallback);
            // The two combo buttons take a ComboBox instead of a slide bar; SetCurrentLanguage
            // fills the items of both lists.
            btnSet_ColorMode = new SetComboBoxButton(
                        pictureBox_Set_ColorMode,
                        image_Set_Normal,
                        image_Set_Clicked,
                        image_Set_Pass,
                        image_Set_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.comboBox_ColorMode,
                        this.m_IsAllOrGroupCallback);
            btnSet_PictureSize = new SetComboBoxButton(
                        pictureBox_Set_PictureSize,
                        image_Set_Normal,
                        image_Set_Clicked,
                        image_Set_Pass,
                        image_Set_Fail,
                        null,
                        this.m_IssueCommandCallback,
                        this.comboBox_PictureSize,
                        this.m_IsAllOrGroupCallback);

            //// Add set button
            ALL_SET_BUTTONS.Clear();
            // After the Clear above, the Set list holds eight buttons: the six value buttons and
            // the two combo buttons. Clearing first keeps it at exactly these entries if this
            // handler runs again.
            ALL_SET_BUTTONS.Add(btnSet_Contrast);
            ALL_SET_BUTTONS.Add(btnSet_Brightness);
            ALL_SET_BUTTONS.Add(btnSet_Sharpness);
            ALL_SET_BUTTONS.Add(btnSet_Backlight);
            ALL_SET_BUTTONS.Add(btnSet_Color);
            ALL_SET_BUTTONS.Add(btnSet_Tint);
            ALL_SET_BUTTONS.Add(btnSet_ColorMode);
            ALL_SET_BUTTONS.Add(btnSet_PictureSize);

            // The Get list holds six buttons, one per slide bar; the combo rows have no Get
            // button. Clearing again keeps the handler from adding duplicates on a second run.
            ALL_GET_BUTTONS.Clear();
            ALL_GET_BUTTONS.Add(btnGet_Contrast);
            ALL_GET_BUTTONS.Add(btnGet_Brightness);
            ALL_GET_BUTTONS.Add(btnGet_Sharpness);
            ALL_GET_BUTTONS.Add(btnGet_Backlight);
            ALL_GET_BUTTONS.Add(btnGet_Color);
            ALL_GET_BUTTONS.Add(btnGet_Tint);

            // Marks the helpers as built. Until this is true, SetCommandForButton returns at once,
            // because the buttons and slide bars it uses are still null.
            bIsButtonSet = true;

            /* This should be called after all interface set.
             * Sometimes current language is set but interface is not set because language set command seems to be called faster than WND form creation. */
            SetCommandForButton();
        }

        /// <summary>
        /// Set command for each button
        /// </summary>
        private void SetCommandForButton()
        {
            // Guard for SetProduct calls that arrive before Load. Returning loses nothing, because
            // the Load handler calls this method again once the flag is set.
            if (!bIsButtonSet)
            {   // If button not setup, return here
                return;
            }

            ////// Force to reset
            // Reset set button to normal
            foreach (PassFailCommandButton pfcb_set in ALL_SET_BUTTONS)
            {
                // Every button is reset before its command may change, so no state shown for the
                // previous product carries over to the new one.
                pfcb_set.ResetToNormal();
            }

            // Reset get button to normal
            foreach (PassFailCommandButton pfcb_get in ALL_GET_BUTTONS)
            {
                pfcb_get.ResetToNormal();
            }

            // Product type picks the layout. Type 0 shows all eight rows with M_ commands. Type 1
            // does nothing beyond the reset above. Any other value shows only contrast and
            // brightness, with P9_ commands and a note.
            switch (Settings.Default.ProductType)
            {   // F or P product
                case 0:
                    {
                        // Both layout branches restore the contrast bar's saved location and
                        // standard bar image, so its position and look are the same whichever
                        // branch ran last.
                        pictureBox_Bar_Contrast.Location = PICTUREBOX_CONTRAST_LOC;
                        pictureBox_Bar_Contrast.Image = Resources.Adjust_bar;
                        pictureBox_Set_Contrast.Visible =
                            pictureBox_Set_Brightness.Visible = true;

                        // For the sharpness, backlight, color and tint rows, the label, value,
                        // Get, Set, minus, bar, arrow and plus controls all become visible; the
                        // default branch hides the same set.
                        this.label_Sharpness.Visible = this.label_Value_Sharpness.Visible =
                            this.pictureBox_Get_Sharpness.Visible = this.pictureBox_Set_Sharpness.Visible = true;
                        this.pictureBox_Minus_Sharpness.Visible = this.pictureBox_Bar_Sharpness.Visible =
                            this.pictureBox_Arrow_Sharpness.Visible = this.pictureBox_Plus_Sharpness.Visible = true;
                        this.label_Backlight.Visible = this.label_Value_Backlight.Visible =
                            this.pictureBox_Get_Backlight.Visible = this.pictureBox_Set_Backlight.Visible = true;
                        this.pictureBox_Minus_Backlight.Visible = this.pictureBox_Bar_Backlight.Visible =
                            this.pictureBox_Arrow_Backlight.Visible = this.pictureBox_Plus_Backlight.Visible = true;
                        this.label_Color.Visible = this.label_Value_Color.Visible =
                            this.pictureBox_Get_Color.Visible = this.pictureBox_Set_Color.Visible = true;
                        this.pictureBox_Minus_Color.Visible = this.pictureBox_Bar_Color.Visible =
                            this.pictureBox_Arrow_Color.Visible = this.pictureBox_Plus_Color.Visible = true;
                        this.label_Tint.Visible = this.label_Value_Tint.Visible = 
                            this.pictureBox_Get_Tint.Visible = this.pictureBox_Set_Tint.Visible = true;
                        this.pictureBox_Minus_Tint.Visible = this.pictureBox_Bar_Tint.Visible =
                            this.pictureBox_Arrow_Tint.Visible = this.pictureBox_Plus_Tint.Visible = true;

                        this.label_Brightness.Visible = this.label_Value_Brightness.Visible = this.pictureBox_Get_Brightness.Visible = true;
                        this.label_Contrast.Visible = this.label_Value_Contrast.Visible = this.pictureBox_Get_Contrast.Visible = true;


                        // Color mode, picture size
                        this.label_ColorMode.Visible = this.comboBox_ColorMode.Visible = this.pictureBox_Set_ColorMode.Visible = true;
                        this.label_PictureSize.Visible = this.comboBox_PictureSize.Visible = this.pictureBox_Set_PictureSize.Visible = true;

                        // The note belongs only to the reduced layout, so type 0 hides it.
                        this.label_Note.Visible = false;

                        // Both branches enable the contrast and brightness bars, then put them
                        // back to 50, so a product switch discards any value shown before it.
                        sb_Contrast.SetEnable(true);
                        sb_Brightness.SetEnable(true);

                        sb_Contrast.UpdateValue(DEFAULT_SETTING_VALUE);
                        sb_Brightness.UpdateValue(DEFAULT_SETTING_VALUE);

                        // Link get and sb
                        this.btnGet_Contrast.SetSlideBar(sb_Contrast);
                        // Only the contrast and brightness Get buttons are re-linked to their bars
                        // here; the others keep the bar they were given at construction.
                        this.btnGet_Brightness.SetSlideBar(sb_Brightness);

                        //// Set commands for button
                        this.btnGet_Contrast.SetCommand(Commands.M_GET_CONTRAST);
                        // Type 0 assigns M_ commands to all fourteen buttons: six Get, six Set and
                        // the two combo Set buttons.
                        this.btnGet_Brightness.SetCommand(Commands.M_GET_BRIGHTNESS);
                        this.btnGet_Sharpness.SetCommand(Commands.M_GET_SHARPNESS);
                        this.btnGet_Backlight.SetCommand(Commands.M_GET_BACKLIGHT);
                        this.btnGet_Color.SetCommand(Commands.M_GET_COLOR);
                        this.btnGet_Tint.SetCommand(Commands.M_GET_TINT);
                        this.btnSet_Contrast.SetCommand(Commands.M_SET_CONTRAST);
                        this.btnSet_Brightness.SetCommand(Commands.M_SET_BRIGHTNESS);
                        this.btnSet_Sharpness.SetCommand(Commands.M_SET_SHARPNESS);
                        this.btnSet_Backlight.SetCommand(Commands.M_SET_BACKLIGHT);
                        this.btnSet_Color.SetCommand(Commands.M_SET_COLOR);
                        this.btnSet_Tint.SetCommand(Commands.M_SET_TINT);
                        this.btnSet_ColorMode.SetCommand(Commands.M_SET_COLOR_MODE);
                        this.btnSet_PictureSize.SetCommand(Commands.M_SET_PICTURE_SIZE);
                    }
                    break;
                case 1:
                    // Type 1 leaves layout, slide bar values and commands as the reset above left
                    // them.
                    break;
                default:
                    {
                        // The default branch takes any ProductType other than 0 or 1 and restores
                        // the contrast bar exactly as type 0 does.
                        pictureBox_Bar_Contrast.Location = PICTUREBOX_CONTRAST_LOC;
                        pictureBox_Bar_Contrast.Image = Resources.Adjust_bar;
                        pictureBox_Set_Contrast.Visible =
                            pictureBox_Set_Brightness.Visible = true;

                        // Hides the sharpness, backlight, color and tint rows entirely; the
                        // buttons in these rows are not given new commands in this branch, and
                        // while hidden they take no clicks.
                        this.label_Sharpness.Visible = this.label_Value_Sharpness.Visible =
                            this.pictureBox_Get_Sharpness.Visible = this.pictureBox_Set_Sharpness.Visible = false;
                        this.pictureBox_Minus_Sharpness.Visible = this.pictureBox_Bar_Sharpness.Visible =
                            this.pictureBox_Arrow_Sharpness.Visible = this.pictureBox_Plus_Sharpness.Visible = false;
                        this.label_Backlight.Visible = this.label_Value_Backlight.Visible =
                            this.pictureBox_Get_Backlight.Visible = this.pictureBox_Set_Backlight.Visible = false;
                        this.pictureBox_Minus_Backlight.Visible = this.pictureBox_Bar_Backlight.Visible =
                            this.pictureBox_Arrow_Backlight.Visible = this.pictureBox_Plus_Backlight.Visible = false;
                        this.label_Color.Visible = this.label_Value_Color.Visible =
                            this.pictureBox_Get_Color.Visible = this.pictureBox_Set_Color.Visible = false;
                        this.pictureBox_Minus_Color.Visible = this.pictureBox_Bar_Color.Visible =
                            this.pictureBox_Arrow_Color.Visible = this.pictureBox_Plus_Color.Visible = false;
                        this.label_Tint.Visible = this.label_Value_Tint.Visible =
                            this.pictureBox_Get_Tint.Visible = this.pictureBox_Set_Tint.Visible = false;
                        this.pictureBox_Minus_Tint.Visible = this.pictureBox_Bar_Tint.Visible =
                            this.pictureBox_Arrow_Tint.Visible = this.pictureBox_Plus_Tint.Visible = false;

                        this.label_Brightness.Visible = this.label_Value_Brightness.Visible = this.pictureBox_Get_Brightness.Visible = true;
                        this.label_Contrast.Visible = this.label_Value_Contrast.Visible = this.pictureBox_Get_Contrast.Visible = true;


                        // Color mode, picture size
                        this.label_ColorMode.Visible = this.comboBox_ColorMode.Visible = this.pictureBox_Set_ColorMode.Visible = false;
                        // Color mode and picture size rows are hidden too, which leaves only the
                        // contrast and brightness rows on the page.
                        this.label_PictureSize.Visible = this.comboBox_PictureSize.Visible = this.pictureBox_Set_PictureSize.Visible = false;

                        // The note takes the sharpness label's spot, (15, 95), freed just above.
                        // It then sits right under the brightness row instead of at its designer
                        // position, (47, 337).
                        label_Note.Location = label_Sharpness.Location;
                        this.label_Note.Visible = true;

                        // Same enable-and-reset of the contrast and brightness bars as in type 0,
                        // so both layouts start these two rows at 50.
                        sb_Contrast.SetEnable(true);
                        sb_Brightness.SetEnable(true);

                        sb_Contrast.UpdateValue(DEFAULT_SETTING_VALUE);
                        sb_Brightness.UpdateValue(DEFAULT_SETTING_VALUE);

                        // Link get and sb
                        this.btnGet_Contrast.SetSlideBar(sb_Contrast);
                        this.btnGet_Brightness.SetSlideBar(sb_Brightness);

                        //// Set commands for button
                        this.btnGet_Contrast.SetCommand(Commands.P9_GET_CONTRAST);
                        // Only four commands are set here, the P9_ ones for contrast and
                        // brightness Get and Set; the hidden rows keep their earlier assignments.
                        this.btnGet_Brightness.SetCommand(Commands.P9_GET_BRIGHTNESS);
                        this.btnSet_Contrast.SetCommand(Commands.P9_SET_CONTRAST);
                        this.btnSet_Brightness.SetCommand(Commands.P9_SET_BRIGHTNESS);
                    }
                    break;
            }
        }

        /// <summary>
        /// Called when language changed
        /// </summary>
        public void SetCurrentLanguage(ResourceManager rm)
        {
            // Keeps the resource manager for the lookups below. Every text here comes from it by
            // key, and ResourceManager.GetString returns null for a key it does not hold. The
            // method does not check the ready flag, since it touches only designer controls.
            m_ResourceManager = rm;

            // Labels get their text even when their row is hidden, so they read correctly if a
            // later product type shows them.
            this.label_Contrast.Text = m_ResourceManager.GetString("STR_CONTRAST");
            this.label_Brightness.Text = m_ResourceManager.GetString("STR_BRIGHTNESS");
            this.label_Sharpness.Text = m_ResourceManager.GetString("STR_SHARPNESS");
            this.label_Backlight.Text = m_ResourceManager.GetString("STR_BACKLIGHT");
            this.label_Color.Text = m_ResourceManager.GetString("STR_COLOR");
            this.label_Tint.Text = m_ResourceManager.GetString("STR_TINT");
            this.label_ColorMode.Text = m_ResourceManager.GetString("STR_COLOR_MODE");
            this.label_PictureSize.Text = m_ResourceManager.GetString("STR_PICTURE_SIZE");

            ///// Set combobox
            //// ColorMode
            Commands.ComboBoxSetItems(this.comboBox_ColorMode, Commands.COLOR_MODE_LIST, m_ResourceManager);
            // PictureSize
            Commands.ComboBoxSetItems(this.comboBox_PictureSize, Commands.PICTURE_SIZE_LIST, m_ResourceManager);

            //// Set tooltip
            String str_tooltip_get = m_ResourceManager.GetString("STR_GET");
            String str_tooltip_set = m_ResourceManager.GetString("STR_SET");
            // The Get and Set tooltip strings are fetched once and shared by all matching picture
            // boxes; the two combo rows only get the Set tooltip, having no Get button.
            toolTip1.SetToolTip(this.pictureBox_Get_Contrast, str_tooltip_get);
            toolTip1.SetToolTip(this.pictureBox_Get_Brightness, str_tooltip_get);
            toolTip1.SetToolTip(this.pictureBox_Get_Sharpness, str_tooltip_get);
            toolTip1.SetToolTip(this.pictureBox_Get_Backlight, str_tooltip_get);
            toolTip1.SetToolTip(this.pictureBox_Get_Color, str_tooltip_get);
            toolTip1.SetToolTip(this.pictureBox_Get_Tint, str_tooltip_get);
            toolTip1.SetToolTip(pictureBox_Set_Contrast, str_tooltip_set);
            toolTip1.SetToolTip(pictureBox_Set_Brightness, str_tooltip_set);
            toolTip1.SetToolTip(pictureBox_Set_Sharpness, str_tooltip_set);
            toolTip1.SetToolTip(pictureBox_Set_Backlight, str_tooltip_set);
            toolTip1.SetToolTip(pictureBox_Set_Color, str_tooltip_set);
            toolTip1.SetToolTip(pictureBox_Set_Tint, str_tooltip_set);
            toolTip1.SetToolTip(pictureBox_Set_ColorMode, str_tooltip_set);
            toolTip1.SetToolTip(pictureBox_Set_PictureSize, str_tooltip_set);
        }

        /// <summary>
        /// Public entry for a product-type change: it reapplies layout and commands from
        /// Settings.Default.ProductType. Before Load it returns early through the guard, and Load
        /// then applies the type itself.
        /// </summary>
        public void SetProduct()
        {
            SetCommandForButton();
        }

        /// <summary>
        /// Set items by group
        /// </summary>
        public void SetItemsByGroup(bool bGroup)
        {
            // Group mode hides the Get buttons: bGroup true gives bShow false, and false gives
            // true. Set buttons stay visible either way.
            bool bShow = !bGroup;

            // Set only get & set items
            this.pictureBox_Get_Contrast.Visible = bShow;
            // The contrast and brightness Get buttons exist in every layout, so they are toggled
            // whatever the product type is.
            this.pictureBox_Get_Brightness.Visible = bShow;
            // The other four Get buttons are toggled only for type 0; in other layouts they keep
            // the visibility SetCommandForButton gave them. SetCommandForButton makes the Get
            // buttons of the rows it shows visible, so calling SetProduct after
            // SetItemsByGroup(true) shows them again, except for type 1.
            switch (Settings.Default.ProductType)
            {   // F or P product
                case 0:
                    {
                        this.pictureBox_Get_Sharpness.Visible = bShow;
                        this.pictureBox_Get_Backlight.Visible = bShow;
                        this.pictureBox_Get_Color.Visible = bShow;
                        this.pictureBox_Get_Tint.Visible = bShow;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip, which InitializeComponent creates with it, so disposing
            // it releases the tooltip; base.Dispose releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// On initialize
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_Contrast = new System.Windows.Forms.Label();
            this.label_Value_Contrast = new System.Windows.Forms.Label();
            this.label_Value_Brightness = new System.Windows.Forms.Label();
            this.label_Brightness = new System.Windows.Forms.Label();
            this.label_Value_Sharpness = new System.Windows.Forms.Label();
            this.label_Sharpness = new System.Windows.Forms.Label();
            this.label_Value_Color = new System.Windows.Forms.Label();
            this.label_Color = new System.Windows.Forms.Label();
            this.label_Value_Tint = new System.Windows.Forms.Label();
            this.label_Tint = new System.Windows.Forms.Label();
            this.label_ColorMode = new System.Windows.Forms.Label();
            this.comboBox_ColorMode = new System.Windows.Forms.ComboBox();
            this.comboBox_PictureSize = new System.Windows.Forms.ComboBox();
            this.label_PictureSize = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox_Set_PictureSize = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_ColorMode = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Tint = new System.Windows.Forms.PictureBox();
            this.pictureBox_Get_Tint = new System.Windows.Forms.PictureBox();
            this.pictureBox_Plus_Tint = new System.Windows.Forms.PictureBox();
            this.pictureBox_Minus_Tint = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Color = new System.Windows.Forms.PictureBox();
            this.pictureBox_Get_Color = new System.Windows.Forms.PictureBox();
            this.pictureBox_Plus_Color = new System.Windows.Forms.PictureBox();
            this.pictureBox_Minus_Color = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Sharpness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Get_Sharpness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Plus_Sharpness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Minus_Sharpness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Brightness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Get_Brightness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Plus_Brightness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Minus_Brightness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Contrast = new System.Windows.Forms.PictureBox();
            this.pictureBox_Get_Contrast = new System.Windows.Forms.PictureBox();
            this.pictureBox_Plus_Contrast = new System.Windows.Forms.PictureBox();
            this.pictureBox_Minus_Contrast = new System.Windows.Forms.PictureBox();
            this.pictureBox_Bar_Contrast = new System.Windows.Forms.PictureBox();
            this.pictureBox_Bar_Brightness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Bar_Sharpness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Bar_Color = new System.Windows.Forms.PictureBox();
            this.pictureBox_Bar_Tint = new System.Windows.Forms.PictureBox();
            this.pictureBox_Arrow_Constrast = new System.Windows.Forms.PictureBox();
            this.pictureBox_Arrow_Brightness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Arrow_Sharpness = new System.Windows.Forms.PictureBox();
            this.pictureBox_Arrow_Color = new System.Windows.Forms.PictureBox();
            this.pictureBox_Arrow_Tint = new System.Windows.Forms.PictureBox();
            this.pictureBox_Arrow_Backlight = new System.Windows.Forms.PictureBox();
            this.pictureBox_Bar_Backlight = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Backlight = new System.Windows.Forms.PictureBox();
            this.pictureBox_Get_Backlight = new System.Windows.Forms.PictureBox();
            this.label_Value_Backlight = new System.Windows.Forms.Label();
            this.pictureBox_Plus_Backlight = new System.Windows.Forms.PictureBox();
            this.pictureBox_Minus_Backlight = new System.Windows.Forms.PictureBox();
            this.label_Backlight = new System.Windows.Forms.Label();
            this.label_Note = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_PictureSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_ColorMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Tint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Tint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Tint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Tint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Sharpness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Sharpness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Sharpness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Sharpness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Contrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Contrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Contrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Contrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Contrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Sharpness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Tint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Constrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Sharpness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Tint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Backlight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Backlight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Backlight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Backlight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Backlight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Backlight)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Contrast
            // 
            this.label_Contrast.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Contrast.Location = new System.Drawing.Point(15, 5);
            this.label_Contrast.Name = "label_Contrast";
            this.label_Contrast.Size = new System.Drawing.Size(100, 40);
            this.label_Contrast.TabIndex = 0;
            this.label_Contrast.Text = "Contrast";
            this.label_Contrast.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Value_Contrast
            // 
            this.label_Value_Contrast.AutoSize = true;
            this.label_Value_Contrast.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Value_Contrast.Location = new System.Drawing.Point(116, 15);
            this.label_Value_Contrast.Name = "label_Value_Contrast";
            this.label_Value_Contrast.Size = new System.Drawing.Size(16, 20);
            this.label_Value_Contrast.TabIndex = 6;
            this.label_Value_Contrast.Text = "0";
            // 
            // label_Value_Brightness
            // 
            this.label_Value_Brightness.AutoSize = true;
            this.label_Value_Brightness.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Value_Brightness.Location = new System.Drawing.Point(116, 60);
            this.label_Value_Brightness.Name = "label_Value_Brightness";
            this.label_Value_Brightness.Size = new System.Drawing.Size(16, 20);
            this.label_Value_Brightness.TabIndex = 15;
            this.label_Value_Brightness.Text = "0";
            // 
            // label_Brightness
            // 
            this.label_Brightness.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Brightness.Location = new System.Drawing.Point(15, 50);
            this.label_Brightness.Name = "label_Brightness";
            this.label_Brightness.Size = new System.Drawing.Size(100, 40);
            this.label_Brightness.TabIndex = 9;
            this.label_Brightness.Text = "Brightness";
            this.label_Brightness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Value_Sharpness
            // 
            this.label_Value_Sharpness.AutoSize = true;
            this.label_Value_Sharpness.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Value_Sharpness.Location = new System.Drawing.Point(116, 105);
            this.label_Value_Sharpness.Name = "label_Value_Sharpness";
            this.label_Value_Sharpness.Size = new System.Drawing.Size(16, 20);
            this.label_Value_Sharpness.TabIndex = 24;
            this.label_Value_Sharpness.Text = "0";
            // 
            // label_Sharpness
            // 
            this.label_Sharpness.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Sharpness.Location = new System.Drawing.Point(15, 95);
            this.label_Sharpness.Name = "label_Sharpness";
            this.label_Sharpness.Size = new System.Drawing.Size(100, 40);
            this.label_Sharpness.TabIndex = 18;
            this.label_Sharpness.Text = "Sharpness";
            this.label_Sharpness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Value_Color
            // 
            this.label_Value_Color.AutoSize = true;
            this.label_Value_Color.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Value_Color.Location = new System.Drawing.Point(116, 195);
            this.label_Value_Color.Name = "label_Value_Color";
            this.label_Value_Color.Size = new System.Drawing.Size(16, 20);
            this.label_Value_Color.TabIndex = 33;
            this.label_Value_Color.Text = "0";
            // 
            // label_Color
            // 
            this.label_Color.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Color.Location = new System.Drawing.Point(15, 185);
            this.label_Color.Name = "label_Color";
            this.label_Color.Size = new System.Drawing.Size(100, 40);
            this.label_Color.TabIndex = 27;
            this.label_Color.Text = "Color";
            this.label_Color.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Value_Tint
            // 
            this.label_Value_Tint.AutoSize = true;
            this.label_Value_Tint.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Value_Tint.Location = new System.Drawing.Point(116, 240);
            this.label_Value_Tint.Name = "label_Value_Tint";
            this.label_Value_Tint.Size = new System.Drawing.Size(16, 20);
            this.label_Value_Tint.TabIndex = 42;
            this.label_Value_Tint.Text = "0";
            // 
            // label_Tint
            // 
            this.label_Tint.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Tint.Location = new System.Drawing.Point(15, 230);
            this.label_Tint.Name = "label_Tint";
            this.label_Tint.Size = new System.Drawing.Size(100, 40);
            this.label_Tint.TabIndex = 36;
            this.label_Tint.Text = "Tint";
            this.label_Tint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ColorMode
            // 
            this.label_ColorMode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ColorMode.Location = new System.Drawing.Point(15, 275);
            this.label_ColorMode.Name = "label_ColorMode";
            this.label_ColorMode.Size = new System.Drawing.Size(100, 40);
            this.label_ColorMode.TabIndex = 45;
            this.label_ColorMode.Text = "Color mode";
            this.label_ColorMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_ColorMode
            // 
            this.comboBox_ColorMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ColorMode.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_ColorMode.FormattingEnabled = true;
            this.comboBox_ColorMode.Location = new System.Drawing.Point(157, 284);
            this.comboBox_ColorMode.Name = "comboBox_ColorMode";
            this.comboBox_ColorMode.Size = new System.Drawing.Size(121, 23);
            this.comboBox_ColorMode.TabIndex = 54;
            // 
            // comboBox_PictureSize
            // 
            this.comboBox_PictureSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PictureSize.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_PictureSize.FormattingEnabled = true;
            this.comboBox_PictureSize.Location = new System.Drawing.Point(157, 324);
            this.comboBox_PictureSize.Name = "comboBox_PictureSize";
            this.comboBox_PictureSize.Size = new System.Drawing.Size(121, 23);
            this.comboBox_PictureSize.TabIndex = 57;
            // 
            // label_PictureSize
            // 
            this.label_PictureSize.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PictureSize.Location = new System.Drawing.Point(15, 315);
            this.label_PictureSize.Name = "label_PictureSize";
            this.label_PictureSize.Size = new System.Drawing.Size(100, 40);
            this.label_PictureSize.TabIndex = 55;
            this.label_PictureSize.Text = "Picture size";
            this.label_PictureSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // pictureBox_Set_PictureSize
            // 
            this.pictureBox_Set_PictureSize.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Set_PictureSize.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_PictureSize.Location = new System.Drawing.Point(394, 324);
            this.pictureBox_Set_PictureSize.Name = "pictureBox_Set_PictureSize";
            this.pictureBox_Set_PictureSize.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_PictureSize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_PictureSize.TabIndex = 56;
            this.pictureBox_Set_PictureSize.TabStop = false;
            // 
            // pictureBox_Set_ColorMode
            // 
            this.pictureBox_Set_ColorMode.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Set_ColorMode.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_ColorMode.Location = new System.Drawing.Point(394, 284);
            this.pictureBox_Set_ColorMode.Name = "pictureBox_Set_ColorMode";
            this.pictureBox_Set_ColorMode.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_ColorMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_ColorMode.TabIndex = 53;
            this.pictureBox_Set_ColorMode.TabStop = false;
            // 
            // pictureBox_Set_Tint
            // 
            this.pictureBox_Set_Tint.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Tint.Location = new System.Drawing.Point(394, 240);
            this.pictureBox_Set_Tint.Name = "pictureBox_Set_Tint";
            this.pictureBox_Set_Tint.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Tint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Tint.TabIndex = 44;
            this.pictureBox_Set_Tint.TabStop = false;
            // 
            // pictureBox_Get_Tint
            // 
            this.pictureBox_Get_Tint.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Get_Tint.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Tint.Location = new System.Drawing.Point(351, 240);
            this.pictureBox_Get_Tint.Name = "pictureBox_Get_Tint";
            this.pictureBox_Get_Tint.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Tint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Tint.TabIndex = 43;
            this.pictureBox_Get_Tint.TabStop = false;
            // 
            // pictureBox_Plus_Tint
            // 
            this.pictureBox_Plus_Tint.Image = global::Remote.Properties.Resources.Increase_off;
            this.pictureBox_Plus_Tint.Location = new System.Drawing.Point(318, 242);
            this.pictureBox_Plus_Tint.Name = "pictureBox_Plus_Tint";
            this.pictureBox_Plus_Tint.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Plus_Tint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Plus_Tint.TabIndex = 38;
            this.pictureBox_Plus_Tint.TabStop = false;
            // 
            // pictureBox_Minus_Tint
            // 
            this.pictureBox_Minus_Tint.Image = global::Remote.Properties.Resources.decrease_off;
            this.pictureBox_Minus_Tint.Location = new System.Drawing.Point(157, 242);
            this.pictureBox_Minus_Tint.Name = "pictureBox_Minus_Tint";
            this.pictureBox_Minus_Tint.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Minus_Tint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Minus_Tint.TabIndex = 37;
            this.pictureBox_Minus_Tint.TabStop = false;
            // 
            // pictureBox_Set_Color
            // 
            this.pictureBox_Set_Color.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Color.Location = new System.Drawing.Point(394, 195);
            this.pictureBox_Set_Color.Name = "pictureBox_Set_Color";
            this.pictureBox_Set_Color.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Color.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Color.TabIndex = 35;
            this.pictureBox_Set_Color.TabStop = false;
            // 
            // pictureBox_Get_Color
            // 
            this.pictureBox_Get_Color.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Get_Color.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Color.Location = new System.Drawing.Point(351, 195);
            this.pictureBox_Get_Color.Name = "pictureBox_Get_Color";
            this.pictureBox_Get_Color.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Color.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Color.TabIndex = 34;
            this.pictureBox_Get_Color.TabStop = false;
            // 
            // pictureBox_Plus_Color
            // 
            this.pictureBox_Plus_Color.Image = global::Remote.Properties.Resources.Increase_off;
            this.pictureBox_Plus_Color.Location = new System.Drawing.Point(318, 197);
            this.pictureBox_Plus_Color.Name = "pictureBox_Plus_Color";
            this.pictureBox_Plus_Color.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Plus_Color.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Plus_Color.TabIndex = 29;
            this.pictureBox_Plus_Color.TabStop = false;
            // 
            // pictureBox_Minus_Color
            // 
            this.pictureBox_Minus_Color.Image = global::Remote.Properties.Resources.decrease_off;
            this.pictureBox_Minus_Color.Location = new System.Drawing.Point(157, 197);
            this.pictureBox_Minus_Color.Name = "pictureBox_Minus_Color";
            this.pictureBox_Minus_Color.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Minus_Color.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Minus_Color.TabIndex = 28;
            this.pictureBox_Minus_Color.TabStop = false;
            // 
            // pictureBox_Set_Sharpness
            // 
            this.pictureBox_Set_Sharpness.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Sharpness.Location = new System.Drawing.Point(394, 105);
            this.pictureBox_Set_Sharpness.Name = "pictureBox_Set_Sharpness";
            this.pictureBox_Set_Sharpness.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Sharpness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Sharpness.TabIndex = 26;
            this.pictureBox_Set_Sharpness.TabStop = false;
            // 
            // pictureBox_Get_Sharpness
            // 
            this.pictureBox_Get_Sharpness.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Get_Sharpness.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Sharpness.Location = new System.Drawing.Point(351, 105);
            this.pictureBox_Get_Sharpness.Name = "pictureBox_Get_Sharpness";
            this.pictureBox_Get_Sharpness.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Sharpness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Sharpness.TabIndex = 25;
            this.pictureBox_Get_Sharpness.TabStop = false;
            // 
            // pictureBox_Plus_Sharpness
            // 
            this.pictureBox_Plus_Sharpness.Image = global::Remote.Properties.Resources.Increase_off;
            this.pictureBox_Plus_Sharpness.Location = new System.Drawing.Point(318, 107);
            this.pictureBox_Plus_Sharpness.Name = "pictureBox_Plus_Sharpness";
            this.pictureBox_Plus_Sharpness.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Plus_Sharpness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Plus_Sharpness.TabIndex = 20;
            this.pictureBox_Plus_Sharpness.TabStop = false;
            // 
            // pictureBox_Minus_Sharpness
            // 
            this.pictureBox_Minus_Sharpness.Image = global::Remote.Properties.Resources.decrease_off;
            this.pictureBox_Minus_Sharpness.Location = new System.Drawing.Point(157, 107);
            this.pictureBox_Minus_Sharpness.Name = "pictureBox_Minus_Sharpness";
            this.pictureBox_Minus_Sharpness.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Minus_Sharpness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Minus_Sharpness.TabIndex = 19;
            this.pictureBox_Minus_Sharpness.TabStop = false;
            // 
            // pictureBox_Set_Brightness
            // 
            this.pictureBox_Set_Brightness.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Brightness.Location = new System.Drawing.Point(394, 60);
            this.pictureBox_Set_Brightness.Name = "pictureBox_Set_Brightness";
            this.pictureBox_Set_Brightness.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Brightness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Brightness.TabIndex = 17;
            this.pictureBox_Set_Brightness.TabStop = false;
            // 
            // pictureBox_Get_Brightness
            // 
            this.pictureBox_Get_Brightness.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Get_Brightness.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Brightness.Location = new System.Drawing.Point(351, 60);
            this.pictureBox_Get_Brightness.Name = "pictureBox_Get_Brightness";
            this.pictureBox_Get_Brightness.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Brightness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Brightness.TabIndex = 16;
            this.pictureBox_Get_Brightness.TabStop = false;
            // 
            // pictureBox_Plus_Brightness
            // 
            this.pictureBox_Plus_Brightness.Image = global::Remote.Properties.Resources.Increase_off;
            this.pictureBox_Plus_Brightness.Location = new System.Drawing.Point(318, 62);
            this.pictureBox_Plus_Brightness.Name = "pictureBox_Plus_Brightness";
            this.pictureBox_Plus_Brightness.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Plus_Brightness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Plus_Brightness.TabIndex = 11;
            this.pictureBox_Plus_Brightness.TabStop = false;
            // 
            // pictureBox_Minus_Brightness
            // 
            this.pictureBox_Minus_Brightness.Image = global::Remote.Properties.Resources.decrease_off;
            this.pictureBox_Minus_Brightness.Location = new System.Drawing.Point(157, 62);
            this.pictureBox_Minus_Brightness.Name = "pictureBox_Minus_Brightness";
            this.pictureBox_Minus_Brightness.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Minus_Brightness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Minus_Brightness.TabIndex = 10;
            this.pictureBox_Minus_Brightness.TabStop = false;
            // 
            // pictureBox_Set_Contrast
            // 
            this.pictureBox_Set_Contrast.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Contrast.Location = new System.Drawing.Point(394, 15);
            this.pictureBox_Set_Contrast.Name = "pictureBox_Set_Contrast";
            this.pictureBox_Set_Contrast.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Contrast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Contrast.TabIndex = 8;
            this.pictureBox_Set_Contrast.TabStop = false;
            // 
            // pictureBox_Get_Contrast
            // 
            this.pictureBox_Get_Contrast.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Get_Contrast.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Contrast.Location = new System.Drawing.Point(351, 15);
            this.pictureBox_Get_Contrast.Name = "pictureBox_Get_Contrast";
            this.pictureBox_Get_Contrast.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Contrast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Contrast.TabIndex = 7;
            this.pictureBox_Get_Contrast.TabStop = false;
            // 
            // pictureBox_Plus_Contrast
            // 
            this.pictureBox_Plus_Contrast.Image = global::Remote.Properties.Resources.Increase_off;
            this.pictureBox_Plus_Contrast.Location = new System.Drawing.Point(318, 17);
            this.pictureBox_Plus_Contrast.Name = "pictureBox_Plus_Contrast";
            this.pictureBox_Plus_Contrast.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Plus_Contrast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Plus_Contrast.TabIndex = 2;
            this.pictureBox_Plus_Contrast.TabStop = false;
            // 
            // pictureBox_Minus_Contrast
            // 
            this.pictureBox_Minus_Contrast.Image = global::Remote.Properties.Resources.decrease_off;
            this.pictureBox_Minus_Contrast.Location = new System.Drawing.Point(157, 17);
            this.pictureBox_Minus_Contrast.Name = "pictureBox_Minus_Contrast";
            this.pictureBox_Minus_Contrast.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Minus_Contrast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Minus_Contrast.TabIndex = 1;
            this.pictureBox_Minus_Contrast.TabStop = false;
            // 
            // pictureBox_Bar_Contrast
            // 
            this.pictureBox_Bar_Contrast.Image = global::Remote.Properties.Resources.Adjust_bar;
            this.pictureBox_Bar_Contrast.Location = new System.Drawing.Point(177, 15);
            this.pictureBox_Bar_Contrast.Name = "pictureBox_Bar_Contrast";
            this.pictureBox_Bar_Contrast.Size = new System.Drawing.Size(135, 21);
            this.pictureBox_Bar_Contrast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Bar_Contrast.TabIndex = 71;
            this.pictureBox_Bar_Contrast.TabStop = false;
            // 
            // pictureBox_Bar_Brightness
            // 
            this.pictureBox_Bar_Brightness.Image = global::Remote.Properties.Resources.Adjust_bar;
            this.pictureBox_Bar_Brightness.Location = new System.Drawing.Point(177, 60);
            this.pictureBox_Bar_Brightness.Name = "pictureBox_Bar_Brightness";
            this.pictureBox_Bar_Brightness.Size = new System.Drawing.Size(135, 21);
            this.pictureBox_Bar_Brightness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Bar_Brightness.TabIndex = 72;
            this.pictureBox_Bar_Brightness.TabStop = false;
            // 
            // pictureBox_Bar_Sharpness
            // 
            this.pictureBox_Bar_Sharpness.Image = global::Remote.Properties.Resources.Adjust_bar;
            this.pictureBox_Bar_Sharpness.Location = new System.Drawing.Point(177, 105);
            this.pictureBox_Bar_Sharpness.Name = "pictureBox_Bar_Sharpness";
            this.pictureBox_Bar_Sharpness.Size = new System.Drawing.Size(135, 21);
            this.pictureBox_Bar_Sharpness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Bar_Sharpness.TabIndex = 73;
            this.pictureBox_Bar_Sharpness.TabStop = false;
            // 
            // pictureBox_Bar_Color
            // 
            this.pictureBox_Bar_Color.Image = global::Remote.Properties.Resources.Adjust_bar;
            this.pictureBox_Bar_Color.Location = new System.Drawing.Point(177, 195);
            this.pictureBox_Bar_Color.Name = "pictureBox_Bar_Color";
            this.pictureBox_Bar_Color.Size = new System.Drawing.Size(135, 21);
            this.pictureBox_Bar_Color.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Bar_Color.TabIndex = 74;
            this.pictureBox_Bar_Color.TabStop = false;
            // 
            // pictureBox_Bar_Tint
            // 
            this.pictureBox_Bar_Tint.Image = global::Remote.Properties.Resources.Adjust_bar;
            this.pictureBox_Bar_Tint.Location = new System.Drawing.Point(177, 240);
            this.pictureBox_Bar_Tint.Name = "pictureBox_Bar_Tint";
            this.pictureBox_Bar_Tint.Size = new System.Drawing.Size(135, 21);
            this.pictureBox_Bar_Tint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Bar_Tint.TabIndex = 75;
            this.pictureBox_Bar_Tint.TabStop = false;
            // 
            // pictureBox_Arrow_Constrast
            // 
            this.pictureBox_Arrow_Constrast.Image = global::Remote.Properties.Resources.Adjust_bar_arrow;
            this.pictureBox_Arrow_Constrast.Location = new System.Drawing.Point(177, 3);
            this.pictureBox_Arrow_Constrast.Name = "pictureBox_Arrow_Constrast";
            this.pictureBox_Arrow_Constrast.Size = new System.Drawing.Size(9, 8);
            this.pictureBox_Arrow_Constrast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow_Constrast.TabIndex = 76;
            this.pictureBox_Arrow_Constrast.TabStop = false;
            // 
            // pictureBox_Arrow_Brightness
            // 
            this.pictureBox_Arrow_Brightness.Image = global::Remote.Properties.Resources.Adjust_bar_arrow;
            this.pictureBox_Arrow_Brightness.Location = new System.Drawing.Point(177, 43);
            this.pictureBox_Arrow_Brightness.Name = "pictureBox_Arrow_Brightness";
            this.pictureBox_Arrow_Brightness.Size = new System.Drawing.Size(9, 8);
            this.pictureBox_Arrow_Brightness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow_Brightness.TabIndex = 77;
            this.pictureBox_Arrow_Brightness.TabStop = false;
            // 
            // pictureBox_Arrow_Sharpness
            // 
            this.pictureBox_Arrow_Sharpness.Image = global::Remote.Properties.Resources.Adjust_bar_arrow;
            this.pictureBox_Arrow_Sharpness.Location = new System.Drawing.Point(177, 88);
            this.pictureBox_Arrow_Sharpness.Name = "pictureBox_Arrow_Sharpness";
            this.pictureBox_Arrow_Sharpness.Size = new System.Drawing.Size(9, 8);
            this.pictureBox_Arrow_Sharpness.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow_Sharpness.TabIndex = 78;
            this.pictureBox_Arrow_Sharpness.TabStop = false;
            // 
            // pictureBox_Arrow_Color
            // 
            this.pictureBox_Arrow_Color.Image = global::Remote.Properties.Resources.Adjust_bar_arrow;
            this.pictureBox_Arrow_Color.Location = new System.Drawing.Point(177, 178);
            this.pictureBox_Arrow_Color.Name = "pictureBox_Arrow_Color";
            this.pictureBox_Arrow_Color.Size = new System.Drawing.Size(9, 8);
            this.pictureBox_Arrow_Color.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow_Color.TabIndex = 79;
            this.pictureBox_Arrow_Color.TabStop = false;
            // 
            // pictureBox_Arrow_Tint
            // 
            this.pictureBox_Arrow_Tint.Image = global::Remote.Properties.Resources.Adjust_bar_arrow;
            this.pictureBox_Arrow_Tint.Location = new System.Drawing.Point(177, 223);
            this.pictureBox_Arrow_Tint.Name = "pictureBox_Arrow_Tint";
            this.pictureBox_Arrow_Tint.Size = new System.Drawing.Size(9, 8);
            this.pictureBox_Arrow_Tint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow_Tint.TabIndex = 80;
            this.pictureBox_Arrow_Tint.TabStop = false;
            // 
            // pictureBox_Arrow_Backlight
            // 
            this.pictureBox_Arrow_Backlight.Image = global::Remote.Properties.Resources.Adjust_bar_arrow;
            this.pictureBox_Arrow_Backlight.Location = new System.Drawing.Point(177, 134);
            this.pictureBox_Arrow_Backlight.Name = "pictureBox_Arrow_Backlight";
            this.pictureBox_Arrow_Backlight.Size = new System.Drawing.Size(9, 8);
            this.pictureBox_Arrow_Backlight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow_Backlight.TabIndex = 88;
            this.pictureBox_Arrow_Backlight.TabStop = false;
            // 
            // pictureBox_Bar_Backlight
            // 
            this.pictureBox_Bar_Backlight.Image = global::Remote.Properties.Resources.Adjust_bar;
            this.pictureBox_Bar_Backlight.Location = new System.Drawing.Point(177, 150);
            this.pictureBox_Bar_Backlight.Name = "pictureBox_Bar_Backlight";
            this.pictureBox_Bar_Backlight.Size = new System.Drawing.Size(135, 21);
            this.pictureBox_Bar_Backlight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Bar_Backlight.TabIndex = 87;
            this.pictureBox_Bar_Backlight.TabStop = false;
            // 
            // pictureBox_Set_Backlight
            // 
            this.pictureBox_Set_Backlight.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Backlight.Location = new System.Drawing.Point(394, 150);
            this.pictureBox_Set_Backlight.Name = "pictureBox_Set_Backlight";
            this.pictureBox_Set_Backlight.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Backlight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Backlight.TabIndex = 86;
            this.pictureBox_Set_Backlight.TabStop = false;
            // 
            // pictureBox_Get_Backlight
            // 
            this.pictureBox_Get_Backlight.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Get_Backlight.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Backlight.Location = new System.Drawing.Point(351, 150);
            this.pictureBox_Get_Backlight.Name = "pictureBox_Get_Backlight";
            this.pictureBox_Get_Backlight.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Backlight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Backlight.TabIndex = 85;
            this.pictureBox_Get_Backlight.TabStop = false;
            // 
            // label_Value_Backlight
            // 
            this.label_Value_Backlight.AutoSize = true;
            this.label_Value_Backlight.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Value_Backlight.Location = new System.Drawing.Point(116, 150);
            this.label_Value_Backlight.Name = "label_Value_Backlight";
            this.label_Value_Backlight.Size = new System.Drawing.Size(16, 20);
            this.label_Value_Backlight.TabIndex = 84;
            this.label_Value_Backlight.Text = "0";
            // 
            // pictureBox_Plus_Backlight
            // 
            this.pictureBox_Plus_Backlight.Image = global::Remote.Properties.Resources.Increase_off;
            this.pictureBox_Plus_Backlight.Location = new System.Drawing.Point(318, 152);
            this.pictureBox_Plus_Backlight.Name = "pictureBox_Plus_Backlight";
            this.pictureBox_Plus_Backlight.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Plus_Backlight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Plus_Backlight.TabIndex = 83;
            this.pictureBox_Plus_Backlight.TabStop = false;
            // 
            // pictureBox_Minus_Backlight
            // 
            this.pictureBox_Minus_Backlight.Image = global::Remote.Properties.Resources.decrease_off;
            this.pictureBox_Minus_Backlight.Location = new System.Drawing.Point(157, 152);
            this.pictureBox_Minus_Backlight.Name = "pictureBox_Minus_Backlight";
            this.pictureBox_Minus_Backlight.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Minus_Backlight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Minus_Backlight.TabIndex = 82;
            this.pictureBox_Minus_Backlight.TabStop = false;
            // 
            // label_Backlight
            // 
            this.label_Backlight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Backlight.Location = new System.Drawing.Point(15, 140);
            this.label_Backlight.Name = "label_Backlight";
            this.label_Backlight.Size = new System.Drawing.Size(100, 40);
            this.label_Backlight.TabIndex = 81;
            this.label_Backlight.Text = "Backlight";
            this.label_Backlight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Note
            // 
            this.label_Note.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Note.Location = new System.Drawing.Point(47, 337);
            this.label_Note.Name = "label_Note";
            this.label_Note.Size = new System.Drawing.Size(370, 40);
            this.label_Note.TabIndex = 89;
            this.label_Note.Text = "Please make sure the color mode is user mode.";
            this.label_Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WND_Setting_M_Picture
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.label_Note);
            this.Controls.Add(this.pictureBox_Arrow_Backlight);
            this.Controls.Add(this.pictureBox_Bar_Backlight);
            this.Controls.Add(this.pictureBox_Set_Backlight);
            this.Controls.Add(this.pictureBox_Get_Backlight);
            this.Controls.Add(this.label_Value_Backlight);
            this.Controls.Add(this.pictureBox_Plus_Backlight);
            this.Controls.Add(this.pictureBox_Minus_Backlight);
            this.Controls.Add(this.label_Backlight);
            this.Controls.Add(this.pictureBox_Arrow_Tint);
            this.Controls.Add(this.pictureBox_Arrow_Color);
            this.Controls.Add(this.pictureBox_Arrow_Sharpness);
            this.Controls.Add(this.pictureBox_Arrow_Brightness);
            this.Controls.Add(this.pictureBox_Arrow_Constrast);
            this.Controls.Add(this.pictureBox_Bar_Tint);
            this.Controls.Add(this.pictureBox_Bar_Color);
            this.Controls.Add(this.pictureBox_Bar_Sharpness);
            this.Controls.Add(this.pictureBox_Bar_Brightness);
            this.Controls.Add(this.pictureBox_Bar_Contrast);
            this.Controls.Add(this.comboBox_PictureSize);
            this.Controls.Add(this.pictureBox_Set_PictureSize);
            this.Controls.Add(this.label_PictureSize);
            this.Controls.Add(this.comboBox_ColorMode);
            this.Controls.Add(this.pictureBox_Set_ColorMode);
            this.Controls.Add(this.label_ColorMode);
            this.Controls.Add(this.pictureBox_Set_Tint);
            this.Controls.Add(this.pictureBox_Get_Tint);
            this.Controls.Add(this.label_Value_Tint);
            this.Controls.Add(this.pictureBox_Plus_Tint);
            this.Controls.Add(this.pictureBox_Minus_Tint);
            this.Controls.Add(this.label_Tint);
            this.Controls.Add(this.pictureBox_Set_Color);
            this.Controls.Add(this.pictureBox_Get_Color);
            this.Controls.Add(this.label_Value_Color);
            this.Controls.Add(this.pictureBox_Plus_Color);
            this.Controls.Add(this.pictureBox_Minus_Color);
            this.Controls.Add(this.label_Color);
            this.Controls.Add(this.pictureBox_Set_Sharpness);
            this.Controls.Add(this.pictureBox_Get_Sharpness);
            this.Controls.Add(this.label_Value_Sharpness);
            this.Controls.Add(this.pictureBox_Plus_Sharpness);
            this.Controls.Add(this.pictureBox_Minus_Sharpness);
            this.Controls.Add(this.label_Sharpness);
            this.Controls.Add(this.pictureBox_Set_Brightness);
            this.Controls.Add(this.pictureBox_Get_Brightness);
            this.Controls.Add(this.label_Value_Brightness);
            this.Controls.Add(this.pictureBox_Plus_Brightness);
            this.Controls.Add(this.pictureBox_Minus_Brightness);
            this.Controls.Add(this.label_Brightness);
            this.Controls.Add(this.pictureBox_Set_Contrast);
            this.Controls.Add(this.pictureBox_Get_Contrast);
            this.Controls.Add(this.label_Value_Contrast);
            this.Controls.Add(this.pictureBox_Plus_Contrast);
            this.Controls.Add(this.pictureBox_Minus_Contrast);
            this.Controls.Add(this.label_Contrast);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(60, 120);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WND_Setting_M_Picture";
            this.Size = new System.Drawing.Size(453, 361);
            this.Load += new System.EventHandler(this.WND_M_Picture_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_PictureSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_ColorMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Tint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Tint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Tint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Tint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Sharpness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Sharpness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Sharpness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Sharpness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Contrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Contrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Contrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Contrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Contrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Sharpness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Tint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Constrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Sharpness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Tint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Backlight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Backlight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Backlight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Backlight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Backlight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Backlight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
