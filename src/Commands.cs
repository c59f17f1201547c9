/*
 * Builds, classifies and parses fixed-length control commands for three command families. The
 * first element decides the family: '8' for monitor text commands, one of three first-byte values
 * for projector byte frames, and 'S' for the P9 text commands. The static tables hold command
 * templates. UpdateCommandById writes the two ID digits and SetCommandValue writes the value, both
 * into the array passed in. GetResponseLength, IsWaitCharCommand and GetCommandTimeout describe
 * how a reply to that command is read. IsResponseOk and GetResponseValue then judge and decode the
 * reply. Every dispatcher tests the families in the same order: monitor, projector, P9.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Net.Sockets;

namespace Remote
{
    /// <summary>
    /// Holds only static members. The command tables, the name-to-code dictionaries and the helpers
    /// all share the position conventions described on the helpers below.
    /// </summary>
    class Commands
    {
        /// <summary>
        /// Equals P_ERROR_STATUS_RESPONSE_LENGTH, the largest length GetResponseLength can return,
        /// so a buffer of this size holds any reply whose length that method predicts.
        /// </summary>
        public static readonly int MAX_RESPONSE_LENGTH = 32;

        /// <summary>
        /// Monitor templates are nine characters. Index 0 is '8'. Indices 1-2 are the ID digits
        /// that UpdateCommandById overwrites and IsCharArrayEqualCommand skips. Index 3 is the
        /// operation character read by GetResponseLength. Index 4 must be echoed in a reply.
        /// Indices 5-7 are the value digits written by M_SetCommandValue, and index 8 is '\r'.
        /// </summary>
        public static readonly char[] M_KEYPAD_UP = new char[9] { '8', '0', '1', 's', 'A', '0', '0', '0', '\r' };
        public static readonly char[] M_KEYPAD_DOWN = new char[9] { '8', '0', '1', 's', 'A', '0', '0', '1', '\r' };
        public static readonly char[] M_KEYPAD_LEFT = new char[9] { '8', '0', '1', 's', 'A', '0', '0', '2', '\r' };
        public static readonly char[] M_KEYPAD_RIGHT = new char[9] { '8', '0', '1', 's', 'A', '0', '0', '3', '\r' };
        public static readonly char[] M_KEYPAD_OK = new char[9] { '8', '0', '1', 's', 'A', '0', '0', '4', '\r' };
        public static readonly char[] M_KEYPAD_INPUT = new char[9] { '8', '0', '1', 's', 'A', '0', '0', '5', '\r' };
        public static readonly char[] M_KEYPAD_MENU = new char[9] { '8', '0', '1', 's', 'A', '0', '0', '6', '\r' };
        /// <summary>
        /// The keypad digit templates differ from the navigation keys above only in index 4, and
        /// each one carries its digit at index 7.
        /// </summary>
        public static readonly char[] M_KEYPAD_0 = new char[9] { '8', '0', '1', 's', '@', '0', '0', '0', '\r' };
        public static readonly char[] M_KEYPAD_1 = new char[9] { '8', '0', '1', 's', '@', '0', '0', '1', '\r' };
        public static readonly char[] M_KEYPAD_2 = new char[9] { '8', '0', '1', 's', '@', '0', '0', '2', '\r' };
        public static readonly char[] M_KEYPAD_3 = new char[9] { '8', '0', '1', 's', '@', '0', '0', '3', '\r' };
        public static readonly char[] M_KEYPAD_4 = new char[9] { '8', '0', '1', 's', '@', '0', '0', '4', '\r' };
        public static readonly char[] M_KEYPAD_5 = new char[9] { '8', '0', '1', 's', '@', '0', '0', '5', '\r' };
        public static readonly char[] M_KEYPAD_6 = new char[9] { '8', '0', '1', 's', '@', '0', '0', '6', '\r' };
        public static readonly char[] M_KEYPAD_7 = new char[9] { '8', '0', '1', 's', '@', '0', '0', '7', '\r' };
        public static readonly char[] M_KEYPAD_8 = new char[9] { '8', '0', '1', 's', '@', '0', '0', '8', '\r' };
        public static readonly char[] M_KEYPAD_9 = new char[9] { '8', '0', '1', 's', '@', '0', '0', '9', '\r' };
 
        /// <summary>
        /// The power templates share index 4 and differ only in the value digit at index 7.
        /// GetCommandTimeout matches M_POWER_OFF to return the longer wait.
        /// </summary>
        public static readonly char[] M_POWER_OFF = new char[9] { '8', '0', '1', 's', '!', '0', '0', '0', '\r' };
        public static readonly char[] M_POWER_ON = new char[9] { '8', '0', '1', 's', '!', '0', '0', '1', '\r' };
        /// <summary>
        /// Templates with 'g' at index 3 get the nine-character reply length from
        /// GetResponseLength. Templates with 's' get the five-character length.
        /// </summary>
        public static readonly char[] M_GET_POWER_STATUS = new char[9] { '8', '0', '1', 'g', 'l', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_CONTRAST = new char[9] { '8', '0', '1', 'g', 'a', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_BRIGHTNESS = new char[9] { '8', '0', '1', 'g', 'b', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_SHARPNESS = new char[9] { '8', '0', '1', 'g', 'c', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_COLOR = new char[9] { '8', '0', '1', 'g', 'd', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_TINT = new char[9] { '8', '0', '1', 'g', 'e', '0', '0', '0', '\r' };
        /// <summary>
        /// The set templates carry "000" at indices 5-7 as a placeholder that M_SetCommandValue
        /// replaces with the wanted value.
        /// </summary>
        public static readonly char[] M_SET_CONTRAST = new char[9] { '8', '0', '1', 's', '#', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_BRIGHTNESS = new char[9] { '8', '0', '1', 's', '$', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_SHARPNESS = new char[9] { '8', '0', '1', 's', '%', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_COLOR = new char[9] { '8', '0', '1', 's', '&', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_TINT = new char[9] { '8', '0', '1', 's', '\'', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_VOLUME = new char[9] { '8', '0', '1', 'g', 'f', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_VOLUME = new char[9] { '8', '0', '1', 's', '5', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_BASS = new char[9] { '8', '0', '1', 's', '.', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_TREBLE = new char[9] { '8', '0', '1', 's', '/', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_BALANCE = new char[9] { '8', '0', '1', 's', '0', '0', '0', '0', '\r' };
        /// <summary>
        /// The volume step templates keep fixed digits at indices 5-7, so they are sent as they are
        /// rather than filled in through SetCommandValue.
        /// </summary>
        public static readonly char[] M_VOLUME_UP = new char[9] { '8', '0', '1', 's', '5', '9', '0', '1', '\r' };
        public static readonly char[] M_VOLUME_DOWN = new char[9] { '8', '0', '1', 's', '5', '9', '0', '0', '\r' };
        public static readonly char[] M_SET_INPUT_SOURCE = new char[9] { '8', '0', '1', 's', '\"', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_OSD_LANGUAGE = new char[9] { '8', '0', '1', 's', '2', '0', '0', '0', '\r' };
        /// <summary>
        /// The input-source templates share index 4 with M_SET_INPUT_SOURCE. M_INPUT_SOURCE_INDEX
        /// copies their indices 5-7 as the three-character source codes.
        /// </summary>
        public static readonly char[] M_SET_IS_VGA = new char[9] { '8', '0', '1', 's', '\"', '0', '0', '6', '\r' };
        public static readonly char[] M_SET_IS_DVI = new char[9] { '8', '0', '1', 's', '\"', '0', '0', '5', '\r' };
        public static readonly char[] M_SET_IS_DP = new char[9] { '8', '0', '1', 's', '\"', '0', '0', '9', '\r' };
        public static readonly char[] M_SET_IS_HDMI1 = new char[9] { '8', '0', '1', 's', '\"', '0', '0', '4', '\r' };
        public static readonly char[] M_SET_IS_HDMI2 = new char[9] { '8', '0', '1', 's', '\"', '0', '1', '4', '\r' };
        public static readonly char[] M_SET_IS_HDMI3 = new char[9] { '8', '0', '1', 's', '\"', '0', '2', '4', '\r' };
        public static readonly char[] M_GET_POWER_LOCK = new char[9] { '8', '0', '1', 'g', 'o', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_BUTTON_LOCK = new char[9] { '8', '0', '1', 'g', 'p', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_MENU_LOCK = new char[9] { '8', '0', '1', 'g', 'q', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_POWER_LOCK = new char[9] { '8', '0', '1', 's', '4', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_BUTTON_LOCK = new char[9] { '8', '0', '1', 's', '8', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_MENU_LOCK = new char[9] { '8', '0', '1', 's', '>', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_REMOTE_CONTROL = new char[9] { '8', '0', '1', 'g', 'n', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_SETUP_WIZARD = new char[9] { '8', '0', '1', 'g', 's', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_REMOTE_CONTROL = new char[9] { '8', '0', '1', 's', 'B', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_SETUP_WIZARD = new char[9] { '8', '0', '1', 's', 'C', '0', '0', '0', '\r' };
        public static readonly char[] M_RESTORE_DEFAULT = new char[9] { '8', '0', '1', 's', '~', '0', '0', '0', '\r' };
        public static readonly char[] M_ACK = new char[9] { '8', '0', '1', 'g', 'z', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_COLOR_MODE = new char[9] { '8', '0', '1', 's', ')', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_PICTURE_SIZE = new char[9] { '8', '0', '1', 's', '1', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_MUTE = new char[9] { '8', '0', '1', 'g', 'g', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_SOUND_SRS = new char[9] { '8', '0', '1', 's', '-', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_MUTE = new char[9] { '8', '0', '1', 's', '6', '0', '0', '0', '\r' };
        /// <summary>
        /// M_MUTE_OFF has the same contents as M_SET_MUTE, so IsCharArrayEqualCommand cannot tell
        /// the two apart.
        /// </summary>
        public static readonly char[] M_MUTE_OFF = new char[9] { '8', '0', '1', 's', '6', '0', '0', '0', '\r' };
        public static readonly char[] M_MUTE_ON = new char[9] { '8', '0', '1', 's', '6', '0', '0', '1', '\r' };
        public static readonly char[] M_GET_TILING_MODE = new char[9] { '8', '0', '1', 'g', 'v', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_TILING_COMPENSATION = new char[9] { '8', '0', '1', 'g', 'w', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_TILING_MODE = new char[9] { '8', '0', '1', 's', 'P', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_TILING_COMPENSATION = new char[9] { '8', '0', '1', 's', 'Q', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_PIP_MODE = new char[9] { '8', '0', '1', 'g', 't', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_PIP_INPUT = new char[9] { '8', '0', '1', 'g', 'u', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_PIP_MODE = new char[9] { '8', '0', '1', 's', '9', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_PIP_SOUND_SELECT = new char[9] { '8', '0', '1', 's', ':', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_PIP_POSITION = new char[9] { '8', '0', '1', 's', ';', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_PIP_INPUT = new char[9] { '8', '0', '1', 's', '<', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_DTV_CHANNEL = new char[9] { '8', '0', '1', 's', '<', '0', '0', '1', '\r' };
        public static readonly char[] M_SET_ATV_CHANNEL = new char[9] { '8', '0', '1', 's', '=', '0', '0', '1', '\r' };
        public static readonly char[] M_GET_TILING_MONITORS_HV = new char[9] { '8', '0', '1', 'g', 'x', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_TILING_POSITION = new char[9] { '8', '0', '1', 'g', 'y', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_TILING_MONITORS_HV = new char[9] { '8', '0', '1', 's', 'R', '0', '0', '0', '\r' };
        public static readonly char[] M_SET_TILING_POSITION = new char[9] { '8', '0', '1', 's', 'S', '0', '0', '0', '\r' };
        /// <summary>
        /// The date and time templates keep a letter at index 5. Any value written through
        /// M_SetCommandValue lands on indices 5-7.
        /// </summary>
        public static readonly char[] M_SET_DATE_YEAR = new char[9] { '8', '0', '1', 's', 'V', 'Y', '0', '0', '\r' };
        public static readonly char[] M_SET_DATE_MONTH = new char[9] { '8', '0', '1', 's', 'V', 'M', '0', '0', '\r' };
        public static readonly char[] M_SET_DATE_DAY = new char[9] { '8', '0', '1', 's', 'V', 'D', '0', '0', '\r' };
        public static readonly char[] M_SET_DATE_HOUR = new char[9] { '8', '0', '1', 's', 'W', 'H', '0', '0', '\r' };
        public static readonly char[] M_SET_DATE_MIN = new char[9] { '8', '0', '1', 's', 'W', 'M', '0', '0', '\r' };
        public static readonly char[] M_SET_DATE_SEC = new char[9] { '8', '0', '1', 's', 'W', 'S', '0', '0', '\r' };
        public static readonly char[] M_GET_DATE_YEAR = new char[9] { '8', '0', '1', 'g', '2', 'Y', '0', '0', '\r' };
        public static readonly char[] M_GET_DATE_MONTH = new char[9] { '8', '0', '1', 'g', '2', 'M', '0', '0', '\r' };
        public static readonly char[] M_GET_DATE_DAY = new char[9] { '8', '0', '1', 'g', '2', 'D', '0', '0', '\r' };
        public static readonly char[] M_GET_DATE_HOUR = new char[9] { '8', '0', '1', 'g', '3', 'H', '0', '0', '\r' };
        public static readonly char[] M_GET_DATE_MIN = new char[9] { '8', '0', '1', 'g', '3', 'M', '0', '0', '\r' };
        public static readonly char[] M_GET_DATE_SEC = new char[9] { '8', '0', '1', 'g', '3', 'S', '0', '0', '\r' };
        public static readonly char[] M_GET_DEVICE_NAME = new char[9] { '8', '0', '1', 'g', '4', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_MAC_ADDR = new char[9] { '8', '0', '1', 'g', '5', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_RS232_VERSION = new char[9] { '8', '0', '1', 'g', '6', '0', '0', '0', '\r' };
        /// <summary>
        /// Index 3 here is 'A' for the set template and 'a' for the get template. GetResponseLength
        /// treats these like 's' and 'g' when choosing the reply length.
        /// </summary>
        public static readonly char[] M_SET_BACKLIGHT = new char[9] { '8', '0', '1', 'A', 'B', '0', '0', '0', '\r' };
        public static readonly char[] M_GET_BACKLIGHT = new char[9] { '8', '0', '1', 'a', 'B', '0', '0', '0', '\r' };
    
        /// <summary>
        /// Projector get templates are eleven elements long. Set and key templates are ten long,
        /// with the value at index 8 and, for set templates, the sum of indices 1-8 at index 9.
        /// This matches what P_SetCommandValue rebuilds through ProjectorCommandChecksum. The first
        /// element groups them for GetResponseLength and IsProjectorCommand.
        /// </summary>
        public static readonly char[] P_GET_POWER_STATUS = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x11, (char)0x00, (char)0x5E };
        /// <summary>
        /// P_POWER_ON and P_POWER_OFF differ at indices 7 and 9. P_SetCommandValue swaps between
        /// these two shared arrays instead of writing a value into them.
        /// </summary>
        public static readonly char[] P_POWER_ON = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x11, (char)0x00, (char)0x00, (char)0x5D };
        public static readonly char[] P_POWER_OFF = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x11, (char)0x01, (char)0x00, (char)0x5E };
        public static readonly char[] P_BLANK_ON = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x09, (char)0x01, (char)0x68 };
        public static readonly char[] P_BLANK_OFF = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x09, (char)0x00, (char)0x67 };
        public static readonly char[] P_KSV_DEC = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x0A, (char)0x00, (char)0x68 };
        public static readonly char[] P_KSV_INC = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x0A, (char)0x01, (char)0x69 };
        public static readonly char[] P_FREEZE_ON = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x00, (char)0x01, (char)0x60 };
        public static readonly char[] P_FREEZE_OFF = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x00, (char)0x00, (char)0x5F };
        public static readonly char[] P_MUTE_ON = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x14, (char)0x00, (char)0x01, (char)0x61 };
        public static readonly char[] P_MUTE_OFF = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x14, (char)0x00, (char)0x00, (char)0x60 };
        /// <summary>
        /// P_SET_MUTE holds the same elements as P_MUTE_OFF, so a value written at index 8 selects
        /// the mute state.
        /// </summary>
        public static readonly char[] P_SET_MUTE = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x14, (char)0x00, (char)0x00, (char)0x60 };
        public static readonly char[] P_GET_MUTE = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x14, (char)0x00, (char)0x61 };
        public static readonly char[] P_VOLUME_INC = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x14, (char)0x01, (char)0x00, (char)0x61 };
        public static readonly char[] P_VOLUME_DEC = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x14, (char)0x02, (char)0x00, (char)0x62 };
        public static readonly char[] P_GET_VOLUME = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x14, (char)0x03, (char)0x64 };
        public static readonly char[] P_ASPECT_RATIO = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x31, (char)0x00, (char)0x90 };
        /// <summary>
        /// The key templates share a first element that differs from the set group's.
        /// GetResponseLength gives both groups the six-element reply length.
        /// </summary>
        public static readonly char[] P_MENU = new char[] { (char)0x02, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x02, (char)0x04, (char)0x0F, (char)0x61 };
        public static readonly char[] P_EXIT = new char[] { (char)0x02, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x02, (char)0x04, (char)0x13, (char)0x65 };
        public static readonly char[] P_TOP = new char[] { (char)0x02, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x02, (char)0x04, (char)0x0B, (char)0x5D };
        public static readonly char[] P_BOTTOM = new char[] { (char)0x02, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x02, (char)0x04, (char)0x0C, (char)0x5E };
        public static readonly char[] P_LEFT = new char[] { (char)0x02, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x02, (char)0x04, (char)0x0D, (char)0x5F };
        public static readonly char[] P_RIGHT = new char[] { (char)0x02, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x02, (char)0x04, (char)0x0E, (char)0x60 };
        public static readonly char[] P_SOURCE = new char[] { (char)0x02, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x02, (char)0x04, (char)0x04, (char)0x56 };
        public static readonly char[] P_ENTER = new char[] { (char)0x02, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x02, (char)0x04, (char)0x15, (char)0x67 };
        public static readonly char[] P_AUTO_SYNC = new char[] { (char)0x02, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x02, (char)0x04, (char)0x08, (char)0x5A };

        /// <summary>
        /// P_INPUT_SOURCE has the same contents as P_SET_IS_VGA. Each P_SET_IS_ template differs
        /// only at index 8 and the matching sum at index 9. P_INPUT_SOURCE_INDEX reads those
        /// index-8 values.
        /// </summary>
        public static readonly char[] P_INPUT_SOURCE = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x01, (char)0x00, (char)0x60 };      
        public static readonly char[] P_SET_IS_VGA = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x01, (char)0x00, (char)0x60 };
        public static readonly char[] P_SET_IS_VGA2 = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x01, (char)0x08, (char)0x68 };
        public static readonly char[] P_SET_IS_HDMI = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x01, (char)0x03, (char)0x63 };
        public static readonly char[] P_SET_IS_HDMI2 = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x01, (char)0x07, (char)0x67 };
        public static readonly char[] P_SET_IS_VIDEO = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x01, (char)0x05, (char)0x65 };
        public static readonly char[] P_SET_IS_SVIDEO = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x01, (char)0x06, (char)0x66 };
        public static readonly char[] P_SET_IS_LAN = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x01, (char)0x09, (char)0x69 };
        public static readonly char[] P_SET_IS_USB_A = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x01, (char)0x0A, (char)0x6A };
        public static readonly char[] P_SET_IS_USB_B = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x01, (char)0x0B, (char)0x6B };
        /// <summary>
        /// These get templates are matched one by one in GetResponseLength, which gives them the
        /// ten-element reply instead of the default nine.
        /// </summary>
        public static readonly char[] P_GET_CONTRAST = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x12, (char)0x02, (char)0x61 };
        public static readonly char[] P_CONTRAST_INC = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x02, (char)0x01, (char)0x61 };
        public static readonly char[] P_CONTRAST_DEC = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x02, (char)0x00, (char)0x60 };
        public static readonly char[] P_GET_BRIGHTNESS = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x12, (char)0x03, (char)0x62 };
        public static readonly char[] P_BRIGHTNESS_INC = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x03, (char)0x01, (char)0x62 };
        public static readonly char[] P_BRIGHTNESS_DEC = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x03, (char)0x00, (char)0x61 };
        public static readonly char[] P_PICTURE_MODE = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x33, (char)0x00, (char)0x92 };
        public static readonly char[] P_AUDIO_MODE = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x35, (char)0x00, (char)0x94 };
        public static readonly char[] P_ECO_MODE = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x13, (char)0x36, (char)0x00, (char)0x95 };
        /// <summary>
        /// The reset templates follow the same ten-element layout, with the sum of indices 1-8 in
        /// the last element.
        /// </summary>
        public static readonly char[] P_RESET_ALL = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x11, (char)0x02, (char)0x00, (char)0x5F };
        public static readonly char[] P_RESET_COLOR = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x11, (char)0x2A, (char)0x00, (char)0x87 };
        public static readonly char[] P_SET_OSD_LANGUAGE = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x15, (char)0x00, (char)0x00, (char)0x61 };
        public static readonly char[] P_GET_PRIMARY_COLOR = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x12, (char)0x10, (char)0x6F };
        public static readonly char[] P_GET_HUE_TINT = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x12, (char)0x11, (char)0x70 };
        public static readonly char[] P_GET_SATURATION = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x12, (char)0x12, (char)0x71 };
        public static readonly char[] P_GET_GAIN = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x12, (char)0x13, (char)0x72 };
        public static readonly char[] P_GET_SHARPNESS = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x12, (char)0x0E, (char)0x6d };
        public static readonly char[] P_GET_FREEZE = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x13, (char)0x00, (char)0x60 };
        public static readonly char[] P_GET_LIGHT_USAGE = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x15, (char)0x01, (char)0x63 };
        public static readonly char[] P_GET_OPERATE_TEMP = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x15, (char)0x03, (char)0x65 };
        public static readonly char[] P_GET_ERROR_STATUS = new char[] { (char)0x07, (char)0x14, (char)0x00, (char)0x05, (char)0x00, (char)0x34, (char)0x00, (char)0x00, (char)0x0C, (char)0x0D, (char)0x66 };
        /// <summary>
        /// P_LAMP_MODE has the same contents as P_LAMP_MODE_NORMAL. The mode templates differ at
        /// index 8 by steps of 1, and their last element rises by the same step. For example, 0x6D
        /// grows to 0x6F when index 8 goes from 0 to 2.
        /// </summary>
        public static readonly char[] P_LAMP_MODE = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x11, (char)0x10, (char)0x00, (char)0x6D };
        public static readonly char[] P_LAMP_MODE_NORMAL = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x11, (char)0x10, (char)0x00, (char)0x6D };
        public static readonly char[] P_LAMP_MODE_ECO = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x11, (char)0x10, (char)0x01, (char)0x6E };
        public static readonly char[] P_LAMP_MODE_DYNAMIC = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x11, (char)0x10, (char)0x02, (char)0x6F };
        public static readonly char[] P_LAMP_MODE_SUPERECO = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x11, (char)0x10, (char)0x03, (char)0x70 };
        /// <summary>
        /// P_COLOR_TEMP has the same contents as P_COLOR_TEMP_WARM. The variants feed
        /// P_COLOR_TEMP_INDEX through index 8.
        /// </summary>
        public static readonly char[] P_COLOR_TEMP = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x08, (char)0x00, (char)0x66 };
        public static readonly char[] P_COLOR_TEMP_WARM = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x08, (char)0x00, (char)0x66 };
        public static readonly char[] P_COLOR_TEMP_NORMAL = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x08, (char)0x01, (char)0x67 };
        public static readonly char[] P_COLOR_TEMP_NEUTRAL = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x08, (char)0x02, (char)0x68 };
        public static readonly char[] P_COLOR_TEMP_COOL = new char[] { (char)0x06, (char)0x14, (char)0x00, (char)0x04, (char)0x00, (char)0x34, (char)0x12, (char)0x08, (char)0x03, (char)0x69 };

        /// <summary>
        /// P9 templates are recognised only by an 'S' first element. Indices 1-2 are treated as the
        /// ID, like the monitor ones. A get template differs from the set template of the same item
        /// at index 3.
        /// </summary>
        public static readonly char[] P9_GET_POWER_STATUS = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x47, (char)0x30, (char)0x30, (char)0x30, (char)0x37, (char)0x0d };
        public static readonly char[] P9_POWER_ON = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x30, (char)0x30, (char)0x31, (char)0x0d };
        public static readonly char[] P9_POWER_OFF = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x30, (char)0x30, (char)0x32, (char)0x0d };
        /// <summary>
        /// The blank and freeze templates are ten elements long, with the on/off choice at index 8.
        /// </summary>
        public static readonly char[] P9_BLANK_ON = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x30, (char)0x32, (char)0x31, (char)0x0d };
        public static readonly char[] P9_BLANK_OFF = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x30, (char)0x32, (char)0x30, (char)0x0d };
        public static readonly char[] P9_FREEZE_ON = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x30, (char)0x34, (char)0x31, (char)0x0d };
        public static readonly char[] P9_FREEZE_OFF = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x30, (char)0x34, (char)0x30, (char)0x0d };
        public static readonly char[] P9_AUTO_SYNC = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x30, (char)0x30, (char)0x33, (char)0x0d };

        /// <summary>
        /// P9_INPUT_SOURCE and every P9_SET_IS_ template share their first six elements.
        /// P9_SetCommandValue uses that six-element match to write a two-character code at indices
        /// 6-7.
        /// </summary>
        public static readonly char[] P9_INPUT_SOURCE = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x30, (char)0x30, (char)0x0d };
        public static readonly char[] P9_SET_IS_VGA = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x30, (char)0x31, (char)0x0d };
        public static readonly char[] P9_SET_IS_VGA2 = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x30, (char)0x32, (char)0x0d };
        public static readonly char[] P9_SET_IS_DVI = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x30, (char)0x33, (char)0x0d };
        public static readonly char[] P9_SET_IS_VIDEO = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x30, (char)0x34, (char)0x0d };
        public static readonly char[] P9_SET_IS_SVIDEO = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x30, (char)0x35, (char)0x0d };
        public static readonly char[] P9_SET_IS_HDMI = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x30, (char)0x36, (char)0x0d };
        public static readonly char[] P9_SET_IS_BNC = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x30, (char)0x37, (char)0x0d };
        public static readonly char[] P9_SET_IS_YPBPR = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x30, (char)0x38, (char)0x0d };
        public static readonly char[] P9_SET_IS_HDMI2 = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x30, (char)0x39, (char)0x0d };
        public static readonly char[] P9_SET_IS_DP = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x31, (char)0x30, (char)0x0d };
        public static readonly char[] P9_SET_IS_HDBP = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x32, (char)0x31, (char)0x35, (char)0x0d };
        public static readonly char[] P9_GET_BRIGHTNESS = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x47, (char)0x30, (char)0x31, (char)0x30, (char)0x31, (char)0x0d };
        /// <summary>
        /// The P9 brightness and contrast set templates are twelve elements long. Indices 8-10 hold
        /// three value characters written from value.ToString("D3").
        /// </summary>
        public static readonly char[] P9_SET_BRIGHTNESS = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x31, (char)0x30, (char)0x31, (char)0x30, (char)0x30, (char)0x30, (char)0x0d };
        public static readonly char[] P9_GET_CONTRAST = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x47, (char)0x30, (char)0x31, (char)0x30, (char)0x32, (char)0x0d };
        public static readonly char[] P9_SET_CONTRAST = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x31, (char)0x30, (char)0x32, (char)0x30, (char)0x30, (char)0x30, (char)0x0d };
        public static readonly char[] P9_GET_KEYSTONE_V = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x47, (char)0x30, (char)0x33, (char)0x30, (char)0x39, (char)0x0d };
        /// <summary>
        /// The keystone set templates hold a sign and two digits at indices 8-10, which
        /// P9_SetCommandValue writes as, e.g., "+05" or "-12".
        /// </summary>
        public static readonly char[] P9_SET_KEYSTONE_V = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x30, (char)0x39, (char)0x2b, (char)0x30, (char)0x30, (char)0x0d };
        public static readonly char[] P9_GET_KEYSTONE_H = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x47, (char)0x30, (char)0x33, (char)0x31, (char)0x30, (char)0x0d };
        public static readonly char[] P9_SET_KEYSTONE_H = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x31, (char)0x30, (char)0x2b, (char)0x30, (char)0x30, (char)0x0d };
        public static readonly char[] P9_GET_SCALING = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x47, (char)0x30, (char)0x33, (char)0x30, (char)0x31, (char)0x0d };
        /// <summary>
        /// The scaling and display-mode set templates are ten elements long, with a single value
        /// character at index 8.
        /// </summary>
        public static readonly char[] P9_SET_SCALING = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x30, (char)0x31, (char)0x30, (char)0x0d };
        public static readonly char[] P9_GET_DISP_MODE = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x47, (char)0x30, (char)0x31, (char)0x30, (char)0x38, (char)0x0d };
        public static readonly char[] P9_SET_DISP_MODE = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x31, (char)0x30, (char)0x38, (char)0x30, (char)0x0d };
        public static readonly char[] P9_GET_ECO_MODE = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x47, (char)0x30, (char)0x33, (char)0x31, (char)0x39, (char)0x0d };
        public static readonly char[] P9_SET_ECO_MODE = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x31, (char)0x39, (char)0x30, (char)0x0d };
        public static readonly char[] P9_RESET_ALL = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x30, (char)0x30, (char)0x36, (char)0x0d };
        public static readonly char[] P9_GET_VOLUME = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x47, (char)0x30, (char)0x33, (char)0x30, (char)0x35, (char)0x0d };
        public static readonly char[] P9_SET_VOLUME = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x30, (char)0x35, (char)0x30, (char)0x30, (char)0x0d };

        /// <summary>
        /// P9_LAMP_MODE has the same contents as P9_LAMP_MODE_ECO and P9_SET_ECO_MODE. All the lamp
        /// templates share their first eight elements and differ only at index 8.
        /// </summary>
        public static readonly char[] P9_LAMP_MODE = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x31, (char)0x39, (char)0x30, (char)0x0d };
        public static readonly char[] P9_LAMP_MODE_ECO = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x31, (char)0x39, (char)0x30, (char)0x0d };
        public static readonly char[] P9_LAMP_MODE_NORMAL = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x31, (char)0x39, (char)0x31, (char)0x0d };
        public static readonly char[] P9_LAMP_MODE_DYNAMIC_ECO = new char[] { (char)0x53, (char)0x39, (char)0x39, (char)0x53, (char)0x30, (char)0x33, (char)0x31, (char)0x39, (char)0x32, (char)0x0d };


        /// <summary>
        /// Every entry here is a key of M_INPUT_SOURCE_INDEX, so a name chosen from this list can
        /// be looked up there directly.
        /// </summary>
        public static readonly string[] M_INPUT_SOURCE_LIST = { "AV", "S-Video", "YPbPr", "HDMI", 
                                                                  "HDMI2", "HDMI3", "HDMI4", "DVI", 
                                                                  "VGA1", "VGA2", "OPS1", "OPS2", 
                                                                  "Internal memory", "Display port", "Embedded" };
        /// <summary>
        /// Maps source names to the three characters written at indices 5-7 by
        /// M_SetCommandValue(string). Aliases such as "HDMI"/"HDMI1", "VGA"/"VGA1" and "OPS"/"OPS1"
        /// map to the same code. Static initializers run in textual order, so these entries read
        /// the M_SET_IS_ arrays declared above. Moving this field above them would make the
        /// initializer read null and fail.
        /// </summary>
        public static readonly Dictionary<string, string> M_INPUT_SOURCE_INDEX = new Dictionary<string, string>() {
            { "AV", "001" },
            { "S-Video", "002" },
            { "YPbPr", "003" },
            { "HDMI", M_SET_IS_HDMI1[5].ToString() + M_SET_IS_HDMI1[6].ToString() + M_SET_IS_HDMI1[7].ToString() },
            { "HDMI1", M_SET_IS_HDMI1[5].ToString() + M_SET_IS_HDMI1[6].ToString() + M_SET_IS_HDMI1[7].ToString() },
            { "HDMI2", M_SET_IS_HDMI2[5].ToString() + M_SET_IS_HDMI2[6].ToString() + M_SET_IS_HDMI2[7].ToString() },
            { "HDMI3", M_SET_IS_HDMI3[5].ToString() + M_SET_IS_HDMI3[6].ToString() + M_SET_IS_HDMI3[7].ToString() },
            { "HDMI4", "034" },
            { "DVI", M_SET_IS_DVI[5].ToString() + M_SET_IS_DVI[6].ToString() + M_SET_IS_DVI[7].ToString() },
            { "VGA", M_SET_IS_VGA[5].ToString() + M_SET_IS_VGA[6].ToString() + M_SET_IS_VGA[7].ToString() },
            { "VGA1", M_SET_IS_VGA[5].ToString() + M_SET_IS_VGA[6].ToString() + M_SET_IS_VGA[7].ToString() },
            { "VGA2", "016" },
            { "OPS", "007" },
            { "OPS1", "007" },
            { "OPS2", "017" },
            { "Internal memory", "008" },
            { "Display port", M_SET_IS_DP[5].ToString() + M_SET_IS_DP[6].ToString() + M_SET_IS_DP[7].ToString() },
            { "Embedded", "00A" }
        };

        /// <summary>
        /// Every entry here is a key of P_INPUT_SOURCE_INDEX.
        /// </summary>
        public static readonly string[] P_INPUT_SOURCE_LIST = { "VGA", "VGA2", "HDMI", "HDMI2", 
                                                                  "COMPOSITE", "S-Video", "LAN", "USB-A",
                                                                  "USB-B" };
        /// <summary>
        /// Maps source names to the index-8 value of the matching P_SET_IS_ template. Passing that
        /// int to SetCommandValue on a ten-element set template writes it back at index 8 and
        /// recomputes the sum at index 9.
        /// </summary>
        public static readonly Dictionary<string, int> P_INPUT_SOURCE_INDEX = new Dictionary<string, int>() {
            { "VGA", P_SET_IS_VGA[8] },
            { "VGA1", P_SET_IS_VGA[8] },
            { "VGA2", P_SET_IS_VGA2[8] },
            { "HDMI", P_SET_IS_HDMI[8] },
            { "HDMI1", P_SET_IS_HDMI[8] },
            { "HDMI2", P_SET_IS_HDMI2[8] },
            { "COMPOSITE", P_SET_IS_VIDEO[8] },
            { "S-Video", P_SET_IS_SVIDEO[8] },
            { "LAN", P_SET_IS_LAN[8] },
            { "USB-A", P_SET_IS_USB_A[8] },
            { "USB-B", P_SET_IS_USB_B[8] }
        };
        /// <summary>
        /// Values are the index-8 elements of the lamp-mode templates. P_SetCommandValue on
        /// P_LAMP_MODE with one of them rebuilds the same elements as the named template.
        /// </summary>
        public static readonly Dictionary<string, int> P_LAMP_MODE_INDEX = new Dictionary<string, int>() {
            { "Normal", P_LAMP_MODE_NORMAL[8] },
            { "Eco", P_LAMP_MODE_ECO[8] },
            { "Dynamic", P_LAMP_MODE_DYNAMIC[8] },
            { "SuperEco", P_LAMP_MODE_SUPERECO[8] }
        };
        /// <summary>
        /// Same scheme as P_LAMP_MODE_INDEX, built from the colour-temperature templates' index 8.
        /// </summary>
        public static readonly Dictionary<string, int> P_COLOR_TEMP_INDEX = new Dictionary<string, int>() {
            { "Warm", P_COLOR_TEMP_WARM[8] },
            { "Normal", P_COLOR_TEMP_NORMAL[8] },
            { "Neutral", P_COLOR_TEMP_NEUTRAL[8] },
            { "Cool", P_COLOR_TEMP_COOL[8] }
        };

        /// <summary>
        /// Every entry here is a key of P9_INPUT_SOURCE_INDEX.
        /// </summary>
        public static readonly string[] P9_INPUT_SOURCE_LIST = { "VGA", "VGA2", "DVI", "Video", 
                                                                  "S-Video", "HDMI", "HDMI2", "BNC",
                                                                  "Component", "DP", "HDBASET" };
        /// <summary>
        /// Maps source names to the two characters at indices 6-7 of each P9_SET_IS_ template,
        /// which is exactly what P9_SetCommandValue(string) writes into a P9_INPUT_SOURCE copy.
        /// </summary>
        public static readonly Dictionary<string, string> P9_INPUT_SOURCE_INDEX = new Dictionary<string, string>() {
            { "VGA", P9_SET_IS_VGA[6].ToString() + P9_SET_IS_VGA[7].ToString() },
            { "VGA1", P9_SET_IS_VGA[6].ToString() + P9_SET_IS_VGA[7].ToString() },
            { "VGA2", P9_SET_IS_VGA2[6].ToString() + P9_SET_IS_VGA2[7].ToString() },
            { "DVI", P9_SET_IS_DVI[6].ToString() + P9_SET_IS_DVI[7].ToString() },
            { "Video", P9_SET_IS_VIDEO[6].ToString() + P9_SET_IS_VIDEO[7].ToString() },
            { "S-Video", P9_SET_IS_SVIDEO[6].ToString() + P9_SET_IS_SVIDEO[7].ToString() },
            { "HDMI", P9_SET_IS_HDMI[6].ToString() + P9_SET_IS_HDMI[7].ToString() },
            { "HDMI1", P9_SET_IS_HDMI[6].ToString() + P9_SET_IS_HDMI[7].ToString() },
            { "HDMI2", P9_SET_IS_HDMI2[6].ToString() + P9_SET_IS_HDMI2[7].ToString() },
            { "BNC", P9_SET_IS_BNC[6].ToString() + P9_SET_IS_BNC[7].ToString() },
            { "Component", P9_SET_IS_YPBPR[6].ToString() + P9_SET_IS_YPBPR[7].ToString() },
            { "DP", P9_SET_IS_DP[6].ToString() + P9_SET_IS_DP[7].ToString() },
            { "HDBASET", P9_SET_IS_HDBP[6].ToString() + P9_SET_IS_HDBP[7].ToString() }
        };
        /// <summary>
        /// Subtracting '0' turns the digit at index 8 into its number. The int P9_SetCommandValue
        /// writes value.ToString("D1") back at index 8, which rebuilds the same character.
        /// </summary>
        public static readonly Dictionary<string, int> P9_LAMP_MODE_INDEX = new Dictionary<string, int>() {
            { "Eco", P9_LAMP_MODE_ECO[8] - '0' },
            { "Normal", P9_LAMP_MODE_NORMAL[8] - '0' },
            { "DynamicEco", P9_LAMP_MODE_DYNAMIC_ECO[8] - '0' }
        };

        /// <summary>
        /// Entries starting with "STR_" are looked up as resource keys by ComboBoxSetItems. Any
        /// entry with no resource string is shown as written.
        /// </summary>
        public static readonly string[] M_OSD_LANGUAGE_LIST = { "STR_ENGLISH", "STR_FRENCH", "STR_SPANISH" };
        public static readonly string[] P_OSD_LANGUAGE_LIST = { "English", "French", "German", "Italiano", 
                                                                  "Spanish", "Russian", "Traditional Chinese", "Simplified Chinese", 
                                                                  "Japanese", "Korean", "Swedish", "Dutch", 
                                                                  "Turkish", "Czech", "Portuguese", "Thai", 
                                                                  "Polish", "Finnish", "Arabic", "Indonesian", "Hindi" };
        /// <summary>
        /// The two-entry lists put the off/disable state at index 0 and the on/enable state at
        /// index 1.
        /// </summary>
        public static readonly string[] LOCK_LIST = { "STR_UNLOCK", "STR_LOCK" };
        public static readonly string[] ENABLE_LIST = { "STR_DISABLE", "STR_ENABLE" };
        public static readonly string[] ENABLE_PASS_LIST = { "STR_DISABLE", "STR_ENABLE", "STR_PASS_THROUGH" };
        public static readonly string[] COLOR_MODE_LIST = { "STR_NORMAL", "STR_WARM", "STR_COLD", "STR_PERSONAL" };
        public static readonly string[] PICTURE_SIZE_LIST = { "STR_FULL", "STR_NORMAL", "STR_CUSTOM", "STR_DYNAMIC", "STR_REAL" };
        public static readonly string[] OFF_ON_LIST = { "STR_OFF", "STR_ON" };
        public static readonly string[] SRS_OFF_ON_LIST = { "STR_SRS_OFF", "STR_SRS_ON" };
        public static readonly string[] PIP_MODE_LIST = { "STR_OFF", "PIP", "PBP" };
        public static readonly string[] PIP_SOUND_SELECT_LIST = { "STR_MAIN", "PIP" };
        public static readonly string[] PIP_POSITION_LIST = { "STR_UP", "STR_DOWN", "STR_LEFT", "STR_RIGHT" };
        public static readonly string[] PIP_INPUT_LIST = { "TV", "AV", "S-Video", "YPbPr", 
                                                             "HDMI", "HDMI2", "HDMI3", "DVI", 
                                                             "VGA", "OPS" };

        /// <summary>
        /// Expected reply lengths returned by GetResponseLength. The M_ lengths are also the only
        /// lengths IsResponseOk accepts for monitor replies.
        /// </summary>
        static readonly int M_SHORT_RESPONSE_LENGTH = 5;
        static readonly int M_LONG_RESPONSE_LENGTH = 9;
        static readonly int P_SHORT_RESPONSE_LENGTH = 6;
        static readonly int P_LONG_RESPONSE_LENGTH = 9;
        static readonly int P_SPECIAL_LONG_RESPONSE_LENGTH = 10;
        static readonly int P_LIGHT_USAGE_RESPONSE_LENGTH = 12;
        static readonly int P_ERROR_OPERATE_TEMP_LENGTH = 16;
        static readonly int P_ERROR_STATUS_RESPONSE_LENGTH = 32;
        /// <summary>
        /// P9 replies are measured as 3 for the power query and 2 for every other 'S' command,
        /// unless IsWaitCharCommand selects a terminator wait instead.
        /// </summary>
        static readonly int P9_POWER_STATUS_RESPONSE_LENGTH = 3;
        static readonly int P9_NORMAL_RESPONSE_LENGTH = 2;

        /// <summary>
        /// Compares two command arrays over the shorter length, further cut to comp_len when it is
        /// not -1. When cmd_array starts with '8' or 'S', indices 1 and 2 are skipped so commands
        /// with different IDs still match. For example, "812s!000\r" equals M_POWER_OFF. A shorter
        /// array matches any reference it is a prefix of. An empty cmd_array throws when index 0 is
        /// read.
        /// </summary>
        private static bool IsCharArrayEqualCommand(char[] array, char[] cmd_array, int comp_len = -1)
        {
            //“8”和“S”开头的命令才需要跳过第1、2位（ID号）的比较
            int len = Math.Min(array.Length, cmd_array.Length); //最小长度（防止array越界）
            bool result = true;                         //返回值
            if (comp_len != -1)                         //计算出比较长度（-1时比较全部）
                len = Math.Min(len, comp_len);          //取较小值
            // Only the reference array's first element decides whether the ID positions are
            // skipped. Projector byte frames start with neither character, so they are compared at
            // every index.
            bool is_diff_comp = (cmd_array[0] == '8' || cmd_array[0] == 'S'); //8和S开头的比较值要特殊处理
            for (int i = 0; i < len; i++)                 //以短的一方为比较长度
            {
                if (is_diff_comp && (i == 1 || i == 2)) //8和S开头的比较值要特殊处理
                {
                    continue;
                }
                // The first differing element ends the loop, so the result is true only if every
                // compared position matched.
                if (array[i] != cmd_array[i])
                {
                    result = false;
                    break;
                }		
            }
            return result;
        }

        /// <summary>
        /// Searches the characters for find_str. On success it stores in total_len the index just
        /// past the match; otherwise total_len is left unchanged. For example, "OK\r\nrest" with
        /// "\r\n" gives offset 2 and total_len 4. An empty find_str matches at 0 and sets total_len
        /// to 0.
        /// </summary>
        public static bool Array_Contain_String(char[] char_array, string find_str, ref int total_len)
        {
            bool result = false;

            try
            {
                // Any exception, such as a null find_str, is swallowed and reported as not found.
                int find_off = new string(char_array).IndexOf(find_str);
                if (find_off >= 0)
                {
                    total_len = find_off + find_str.Length;
                    result = true;
                }
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// Predicts how many elements the reply to cmd will have. Monitor commands choose by the
        /// operation character at index 3. Projector commands choose by first element and then by
        /// exact template. P9 commands choose 3 or 2. It returns 0 for a monitor command whose
        /// index-3 character is none of the four known ones, and for an empty or null cmd, whose
        /// exception is caught.
        /// </summary>
        public static int GetResponseLength(char[] cmd)
        {
            try
            {
                if (IsMonitorCommand(cmd))
                {
                    // Operation 'g' or 'a' returns the nine-character length, and 's' or 'A'
                    // returns the five-character one.
                    if (cmd[3] == M_GET_CONTRAST[3] || cmd[3] == M_GET_BACKLIGHT[3])
                    {
                        return M_LONG_RESPONSE_LENGTH;
                    }
                    else if (cmd[3] == M_SET_CONTRAST[3] || cmd[3] == M_SET_BACKLIGHT[3])
                    {
                        return M_SHORT_RESPONSE_LENGTH;
                    }
                }
                else if (IsProjectorCommand(cmd))
                {
                    // Key and set frames get the six-element reply length. The get frames share a
                    // different first element and fall through to the exact checks below.
                    if (cmd[0] == P_MENU[0] || cmd[0] == P_POWER_ON[0])
                    {
                        return P_SHORT_RESPONSE_LENGTH;
                    }
                    else if (cmd[0] == P_GET_POWER_STATUS[0])
                    {
                        // The special get templates are tested before the default. Each comparison
                        // covers the full eleven elements, including the last one, so a copy with
                        // any changed element falls to the nine-element default.
                        if (IsCharArrayEqualCommand(cmd, P_GET_ERROR_STATUS))
                        {
                            return P_ERROR_STATUS_RESPONSE_LENGTH;
                        }
                        else if (IsCharArrayEqualCommand(cmd, P_GET_OPERATE_TEMP))
                        {
                            return P_ERROR_OPERATE_TEMP_LENGTH;
                        }
                        else if (IsCharArrayEqualCommand(cmd, P_GET_LIGHT_USAGE))
                        {
                            return P_LIGHT_USAGE_RESPONSE_LENGTH;
                        }
                        else if (
                            IsCharArrayEqualCommand(cmd, P_GET_CONTRAST) ||
                            IsCharArrayEqualCommand(cmd, P_GET_BRIGHTNESS) ||
                            IsCharArrayEqualCommand(cmd, P_GET_PRIMARY_COLOR) ||
                            IsCharArrayEqualCommand(cmd, P_GET_HUE_TINT) ||
                            IsCharArrayEqualCommand(cmd, P_GET_SATURATION) ||
                            IsCharArrayEqualCommand(cmd, P_GET_GAIN) ||
                            IsCharArrayEqualCommand(cmd, P_GET_SHARPNESS)
                           )
                        { 
                            return P_SPECIAL_LONG_RESPONSE_LENGTH;
                        }
                        // Any other get frame, including P_GET_POWER_STATUS itself, gets the
                        // nine-element length.
                        return P_LONG_RESPONSE_LENGTH;
                    }
                }
                else if (IsProjectorP9Command(cmd))
                {
                    // This check always passes after IsProjectorP9Command, so every P9 command
                    // ends in one of the two returns below.
                    if (cmd[0] == 'S')
                    {
                        if (IsCharArrayEqualCommand(cmd, P9_GET_POWER_STATUS))
                        {
                            return P9_POWER_STATUS_RESPONSE_LENGTH;
                        }
                        return P9_NORMAL_RESPONSE_LENGTH;
                    }
                }
            }
            catch (Exception)
            {
            }
            // Reached for unmatched monitor operations and caught exceptions. A result of 0
            // signals that no fixed reply length is known.
            return 0;
        }

        /// <summary>
        /// Tells the caller to read until a terminator string instead of a fixed length. Commands
        /// starting with '\r' wait for "\r\n". The listed P9 get commands wait for "\r". For any
        /// other command it returns false and leaves wait_char as it was. An empty cmd throws.
        /// </summary>
        public static bool IsWaitCharCommand(char[] cmd, ref string wait_char)
        {
            // GetCommandArrayFromString turns a raw string starting with "<CR>" into an array
            // starting with '\r', so such raw commands take this branch.
            if (cmd[0] == '\r')
            {
                wait_char = "\r\n";
                return true;
            }
            else if (
                IsCharArrayEqualCommand(cmd, P9_GET_BRIGHTNESS) ||
                IsCharArrayEqualCommand(cmd, P9_GET_CONTRAST) ||
                IsCharArrayEqualCommand(cmd, P9_GET_KEYSTONE_V) ||
                IsCharArrayEqualCommand(cmd, P9_GET_KEYSTONE_H) ||
                IsCharArrayEqualCommand(cmd, P9_GET_SCALING) ||
                IsCharArrayEqualCommand(cmd, P9_GET_DISP_MODE) ||
                IsCharArrayEqualCommand(cmd, P9_GET_ECO_MODE) ||
                IsCharArrayEqualCommand(cmd, P9_GET_VOLUME)
                )
            {
                // The P9 matches skip the ID positions, so these gets wait for "\r" whatever ID
                // they carry. GetResponseLength's 2 or 3 is then not used for them.
                wait_char = "\r";
                return true;
            }
            return false;
        }

        /// <summary>
        /// Turns a command string into a char array. A string starting with '&lt;' is taken as raw,
        /// and every "&lt;CR&gt;" in it becomes '\r'. For example, "&lt;CR&gt;PWR?" becomes
        /// "\rPWR?". Strings starting with '8' or 'S' get a trailing '\r' when it is missing, so
        /// "801gl000" becomes "801gl000\r". Other strings pass through unchanged. An empty string
        /// throws on index 0.
        /// </summary>
        public static char[] GetCommandArrayFromString(string cmd_str)
        {
            //是特殊要发的命令
            if (cmd_str[0] == '<')
            {
                return cmd_str.Replace("<CR>", "\r").ToCharArray();
            }
            else if (IsMonitorCommand(cmd_str) || IsProjectorP9Command(cmd_str))
            {
                // The check keeps a string that already ends in '\r' from gaining a second one.
                if (cmd_str[cmd_str.Length - 1] != '\r')
                {
                    cmd_str += "\r";
                }
            }
            return cmd_str.ToCharArray();
        }

        /// <summary>
        /// Fills a combo box with item_list in order. Each item is looked up as a resource key, and
        /// the raw item is shown if the lookup returns null or throws. Item order matches list
        /// order. The final SelectedIndex = 0 needs at least one item; an empty list throws at that
        /// step.
        /// </summary>
        public static void ComboBoxSetItems(ComboBox combo_box, string[] item_list, ResourceManager rm)
        {
            combo_box.Items.Clear();
            foreach (string item in item_list)
            {
                string str = "";

                try
                {
                    // ResourceManager.GetString returns null for a missing key, which the next
                    // check turns into the literal item.
                    str = rm.GetString(item);
                    if (str == null)
                    {
                        str = item;
                    }
                }
                catch (Exception)
                {
                    str = item;
                }
                
                combo_box.Items.Add(str);
            }
            combo_box.SelectedIndex = 0;
        }

        /// <summary>
        /// Monitor commands are identified by a first element of '8' only. Empty input throws.
        /// </summary>
        private static bool IsMonitorCommand(char[] cmd)
        {
            if (cmd[0] == '8')
                return true;
            return false;
        }

        private static bool IsMonitorCommand(string str)
        {
            if (str[0] == '8')
                return true;
            return false;
        }

        /// <summary>
        /// Projector frames are identified by their first element matching one of the three
        /// template groups: key, set and get.
        /// </summary>
        private static bool IsProjectorCommand(char[] cmd)
        {
            if (cmd[0] == P_POWER_ON[0] || cmd[0] == P_MENU[0] || cmd[0] == P_GET_POWER_STATUS[0])
                return true;
            return false;
        }

        /// <summary>
        /// P9 commands are identified by a first element of 'S' only. Monitor and projector checks
        /// run before this one in every dispatcher.
        /// </summary>
        private static bool IsProjectorP9Command(char[] cmd)
        {
            if (cmd[0] == 'S')
                return true;
            return false;
        }

        private static bool IsProjectorP9Command(string str)
        {
            if (str[0] == 'S')
                return true;
            return false;
        }
        
        /// <summary>
        /// Adds elements 1 through 8 as chars and returns the plain total. It needs at least nine
        /// elements, and P_SetCommandValue stores the result at index 9. For example, raising index
        /// 8 by 2 raises the result by 2.
        /// </summary>
        private static char ProjectorCommandChecksum(char[] cmd)
        { 
            char sum = (char)0;
            for (int i = 1; i <= 8; i++)
            {
                sum += cmd[i];
            }
            return sum;
        }

        /// <summary>
        /// Decodes a monitor reply. The reply must match cmd's length and echo its indices 0-2 and
        /// 4, with 'r' in place of the operation character at index 3. Indices 5-7 are then read as
        /// three decimal digits. Any out-of-range read is caught and returns false.
        /// </summary>
        private static bool M_GetResponseValue(char[] cmd, char[] resp, ref int result)
        {
            try
            {
                if (cmd.Length != resp.Length)
                    return false;

                // The ID positions are compared here too, unlike in IsCharArrayEqualCommand, so a
                // reply from a different ID is rejected.
                if (cmd[0] != resp[0] || cmd[1] != resp[1] || cmd[2] != resp[2] ||
                    'r' != resp[3] || cmd[4] != resp[4])
                    return false;

                // Each digit is its character minus '0'. For example, '0','4','2' gives 0*100 +
                // 4*10 + 2 = 42. Non-digit characters are not rejected and give out-of-range
                // numbers.
                result = (resp[5] - '0') * 100 + (resp[6] - '0') * 10 + (resp[7] - '0');
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Decodes a projector reply. Element 0 must be 0x05 and element 1 must equal cmd[1]. The
        /// value is element 7, read as negative when element 8 is 0xff. Replies shorter than nine
        /// elements throw and are caught, returning false.
        /// </summary>
        private static bool P_GetResponseValue(char[] cmd, char[] resp, ref int result)
        {
            try
            {
                if ((resp[0] != 0x05) || (cmd[1] != resp[1]))
                    return false;

                // Element 7 is taken as the low byte of a negative number. For example, 0xFB with
                // 0xff after it gives -(256 - 251) = -5, while 0x32 with any other element 8 gives
                // 50.
                if (resp[8] == 0xff)
                    result = -(0x100 - resp[7]);
                else
                    result = resp[7];
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Decodes a P9 reply that starts with 'P'. All digits after index 0 are joined into one
        /// number, and any '-' makes it negative. For example, "P-12\r" gives -12 and "P050\r"
        /// gives 50. Replies of two or fewer elements are rejected, and a null resp throws.
        /// </summary>
        private static bool P9_GetResponseValue(char[] cmd, char[] resp, ref int result)
        {
            bool sign_flag = false;
            if (resp.Length <= 2)
            {
                return false;
            }

            if (resp[0] == 'P')
            {
                result = 0;
                for (int i = 1; i < resp.Length; i++)
                {
                    // Characters that are neither '-' nor digits, such as the terminator, are
                    // skipped rather than ending the scan.
                    if (resp[i] == '-')
                    {
                        sign_flag = true;
                    }
                    else if (Char.IsDigit(resp[i]))
                    {
                        result = result * 10 + (resp[i] - '0');
                    }
                }
                if (sign_flag)
                {
                    result = -result;
                }

                // For the power query the number is folded into a flag. 2 becomes 1, and every
                // other number, including 0 and 1, becomes 0.
                if (IsCharArrayEqualCommand(cmd, P9_GET_POWER_STATUS))
                {
                    if (result == 2)
                    {
                        result = 1;
                    }
                    else
                    {
                        result = 0;
                    }
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns 3500 for power-off commands of any family and 1000 for every other command. The
        /// power-off match ignores the ID positions for monitor and P9, but compares every element,
        /// including the last one, for the projector.
        /// </summary>
        public static int GetCommandTimeout(char[] cmd)
        {
            if (IsMonitorCommand(cmd))
            {
                if (IsCharArrayEqualCommand(cmd, M_POWER_OFF))
                    return 3500;
            }
            else if (IsProjectorCommand(cmd))
            {
                if (IsCharArrayEqualCommand(cmd, P_POWER_OFF))
                    return 3500;
            }
            else if (IsProjectorP9Command(cmd))
            {
                if (IsCharArrayEqualCommand(cmd, P9_POWER_OFF))
                    return 3500;
            }
            return 1000;
        }

        /// <summary>
        /// Routes to the family decoder by first element. It returns false and leaves result
        /// untouched for a command of no known family.
        /// </summary>
        public static bool GetResponseValue(char[] cmd, char[] resp, ref int result)
        {
            if (IsMonitorCommand(cmd))
            {
                return M_GetResponseValue(cmd, resp, ref result);
            }
            else if (IsProjectorCommand(cmd))
            {
                return P_GetResponseValue(cmd, resp, ref result);
            }
            else if(IsProjectorP9Command(cmd))
            {
                return P9_GetResponseValue(cmd, resp, ref result);
            }
            return false;
        }

        /// <summary>
        /// Judges a reply. Monitor replies of the short length pass when index 3 is '+'. Long
        /// replies pass on length alone, and other lengths fail. Projector replies fail only when
        /// element 0 is 0x00. P9 replies pass only when they start with 'P'. Empty replies throw
        /// for the projector and P9 families.
        /// </summary>
        public static bool IsResponseOk(char[] cmd, char[] resp)
        {            
			if (IsMonitorCommand(cmd))
            {
                if (resp.Length == M_SHORT_RESPONSE_LENGTH)
                {
                    // A short reply with a character other than '+' or '-' at index 3 falls
                    // through to the final return false.
                    if (resp[3] == '+')
                        return true;
                    else if (resp[3] == '-')
                        return false;
                }
                else if (resp.Length == M_LONG_RESPONSE_LENGTH)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if (IsProjectorCommand(cmd))
            {
                if (resp[0] == 0x00)
                    return false;
                return true;
            }
            else if (IsProjectorP9Command(cmd))
            {
                if (resp[0] == 'P')
                    return true;
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes value as three digits at indices 5-7. For example, 42 becomes "042". Values above
        /// 999 give four or more digits, and only the first three are written, so 1234 writes
        /// "123". A negative value writes its '-' sign at index 5, so -5 writes "-00".
        /// </summary>
        private static void M_SetCommandValue(ref char[] cmd, int value)
        {
            string val_str = value.ToString("D3");
            cmd[5] = val_str[0];
            cmd[6] = val_str[1];
            cmd[7] = val_str[2];
        }

        /// <summary>
        /// Copies the first three characters of val_str, as in the M_INPUT_SOURCE_INDEX codes. A
        /// shorter string throws IndexOutOfRangeException, which is not caught here.
        /// </summary>
        private static void M_SetCommandValue(ref char[] cmd, string val_str)
        {
            cmd[5] = val_str[0];
            cmd[6] = val_str[1];
            cmd[7] = val_str[2];
        }
        
        /// <summary>
        /// For power frames it swaps the reference: P_POWER_ON with value 0 becomes P_POWER_OFF,
        /// and P_POWER_OFF with value 1 becomes P_POWER_ON. Other values leave it as it is. Any
        /// other frame has value written at index 8 and the sum recomputed into index 9. These
        /// writes go into the caller's array, and readonly on the static fields fixes only the
        /// reference, so passing a table field itself changes it for later users.
        /// </summary>
        static void P_SetCommandValue(ref char[] cmd, int value)
        {
            //兼容处理
            if (IsCharArrayEqualCommand(cmd, P_POWER_ON))
            {
                if (value == 0)
                {
                    cmd = P_POWER_OFF;
                }
            }
            else if (IsCharArrayEqualCommand(cmd, P_POWER_OFF))
            {
                if (value == 1)
                {
                    cmd = P_POWER_ON;
                }
                
            }
            else
            {
                // The cast keeps only the value's 16 bits. Values meant for this byte position
                // stay within 0-255.
                cmd[8] = (char)value;
                // The sum must be recomputed after index 8 changes, or the last element would
                // still carry the template's old total.
                cmd[9] = ProjectorCommandChecksum(cmd);
            }
        }

        /// <summary>
        /// Picks where to write value by matching cmd's leading elements, ignoring the ID. It does
        /// nothing when no group matches. Matching six elements covers every P9_SET_IS_ template
        /// and everything sharing P9_POWER_OFF's first six, including P9_POWER_ON, P9_AUTO_SYNC and
        /// P9_RESET_ALL. Matching eight ignores the old value at index 8 and beyond.
        /// </summary>
        static void P9_SetCommandValue(ref char[] cmd, int value)
        {
            if (IsCharArrayEqualCommand(cmd, P9_INPUT_SOURCE, 6) || IsCharArrayEqualCommand(cmd, P9_POWER_OFF, 6))
            {
                string str = value.ToString("D2");
                cmd[6] = str[0];
                cmd[7] = str[1];
            }
            else if (IsCharArrayEqualCommand(cmd, P9_LAMP_MODE, 8) || 
                     IsCharArrayEqualCommand(cmd, P9_GET_SCALING, 8) ||
                     IsCharArrayEqualCommand(cmd, P9_SET_SCALING, 8) ||
                     IsCharArrayEqualCommand(cmd, P9_GET_DISP_MODE, 8) ||
                     IsCharArrayEqualCommand(cmd, P9_SET_DISP_MODE, 8) )    //匹配所有只需要更新一个字符的命令
            {
                // D1 only pads to at least one digit. For example, 12 gives "12" and only '1' is
                // written, while -3 gives "-3" and writes '-'.
                string str = value.ToString("D1");
                cmd[8] = str[0];
            }
            else if (IsCharArrayEqualCommand(cmd, P9_SET_VOLUME, 8))
            {
                // Two digits at indices 8-9. For example, 7 is written as "07".
                string str = value.ToString("D2");
                cmd[8] = str[0];
                cmd[9] = str[1];
            }
            else if (IsCharArrayEqualCommand(cmd, P9_SET_BRIGHTNESS, 8) || IsCharArrayEqualCommand(cmd, P9_SET_CONTRAST, 8))
            {
                // Three digits at indices 8-10. For example, 50 is written as "050". A four-digit
                // value keeps only its first three characters.
                string str = value.ToString("D3");
                cmd[8] = str[0];
                cmd[9] = str[1];
                cmd[10] = str[2];
            }
            else if (IsCharArrayEqualCommand(cmd, P9_SET_KEYSTONE_V, 8) || IsCharArrayEqualCommand(cmd, P9_SET_KEYSTONE_H, 8))
            {
                // D2 of a negative number already carries '-', as -5 gives "-05". A '+' is added
                // only for zero and above, so 5 gives "+05". For 123 the string is "+123", and
                // only "+12" is written.
                string str = value.ToString("D2");
                if (value >= 0)
                {
                    str = "+" + str;
                }
                cmd[8] = str[0];
                cmd[9] = str[1];
                cmd[10] = str[2];
            }
        }

        /// <summary>
        /// Writes text codes. Input-source templates take two characters at indices 6-7, as in
        /// P9_INPUT_SOURCE_INDEX values. Lamp-mode templates take one character at index 8. Other
        /// commands are left unchanged. A too-short val_str throws.
        /// </summary>
        static void P9_SetCommandValue(ref char[] cmd, string val_str)
        {
            if (IsCharArrayEqualCommand(cmd, P9_INPUT_SOURCE, 6))
            {
                cmd[6] = val_str[0];
                cmd[7] = val_str[1];
            }
            else if (IsCharArrayEqualCommand(cmd, P9_LAMP_MODE, 8))
            {
                cmd[8] = val_str[0];
            }
        }

        /// <summary>
        /// Dispatches to the family's int writer. Because cmd is passed by ref, the projector
        /// writer may replace the caller's reference with another shared power array.
        /// </summary>
        public static void SetCommandValue(ref char[] cmd, int value)
        {
            if (IsMonitorCommand(cmd))
            {
                M_SetCommandValue(ref cmd, value);
            }
            else if (IsProjectorCommand(cmd))
            {
                P_SetCommandValue(ref cmd, value);
            }
            else if (IsProjectorP9Command(cmd))
            {
                P9_SetCommandValue(ref cmd, value);
            }
        }

        /// <summary>
        /// Dispatches to the family's string writer. Projector commands are left unchanged by this
        /// overload.
        /// </summary>
        public static void SetCommandValue(ref char[] cmd, string val_str)
        {
            if (IsMonitorCommand(cmd))
            {
                M_SetCommandValue(ref cmd, val_str);
            }
            else if (IsProjectorCommand(cmd))
            {
            }
            else if (IsProjectorP9Command(cmd))
            {
                P9_SetCommandValue(ref cmd, val_str);
            }
        }

        /// <summary>
        /// Writes the ID into indices 1-2 of monitor and P9 commands only. It uses the tens digit
        /// and the units digit, so 7 gives '0','7' and 12 gives '1','2'. IDs of 100 or more lose
        /// digits, as 123 gives '1','3'. A negative ID such as -5 gives '0','-'. Exceptions from
        /// null or short arrays are swallowed.
        /// </summary>
        public static void UpdateCommandById(char[] cmd, int id)
        {
            try
            {
                // Projector frames have no ID positions in this scheme, so they are never changed.
                if (cmd[0] == '8' || cmd[0] == 'S')
                {
                    cmd[1] = (id / 10).ToString()[0];
                    cmd[2] = (id % 10).ToString()[0];
                }
            }
            catch (Exception)
            {
            }
        }
    }

}
