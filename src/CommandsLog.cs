/*
 * Appends timestamped lines to a log file in the working directory and formats character buffers
 * sent or received over RS232 or TCP as a hex list plus a printable prefix. Before each write the
 * size is checked, and once the file reaches the limit it is copied over the single backup name
 * and deleted, so at most one older log is kept. Write_Log swallows every failure of the size
 * check and of the write.
 */
using System.IO;
using System;
using System.Windows.Forms;

namespace Remote {
    class CommandsLog {
        /// <summary>
        /// 1048576 bytes is 1 MiB. The file rotates when its length is equal to or greater than
        /// this.
        /// </summary>
        private const int MAX_LOG_FILE_SIZE = 1048576;

        static private string LOG_FILENAME = "Command.Log";
        static private string LOG_FILENAME_COPIED = "Command.Log.1";

        /// <summary>
        /// On the first run the log does not exist yet, so FileInfo.Length throws and the empty
        /// catch skips rotation. Copy with overwrite true replaces any earlier backup. Delete then
        /// lets the next StreamWriter start an empty file.
        /// </summary>
        static private void CheckLogSize() {
            try {
                FileInfo fi = new FileInfo(LOG_FILENAME);
                if (fi.Length >= MAX_LOG_FILE_SIZE) {
                    System.IO.File.Copy(LOG_FILENAME, LOG_FILENAME_COPIED, true);
                    System.IO.File.Delete(LOG_FILENAME);
                }
            }
            catch {

            }
        }

        static public void Write_Log(string log_str) {
            try {                
                // Rotation runs before the writer opens, so a line written at the limit lands in
                // the fresh file.
                CheckLogSize();
                // Append mode is on, and the using block closes and flushes the file after every
                // single line.
                using (StreamWriter log_sw = new StreamWriter(LOG_FILENAME, true)) {
                    log_sw.WriteLine(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + log_str);
                }
            }
            catch {

            }
        }

        /// <summary>
        /// Clamps len to the array length and prints each character as "0x" plus at least two hex
        /// digits. For example, {'A', 0x0D} with len 2 gives "0x41, 0x0D". A len of 0 gives an
        /// empty string.
        /// </summary>
        static internal string GetArrayString(char[] array, int len) {
            string str="";
            if (len > array.Length) {
                len = array.Length;
            }
            for (int i = 0; i < len; i++) {
                Int32 k = array[i];                
                // The last element gets no trailing separator.
                if (i == (len - 1)) {                    
                    str += "0x" + k.ToString("X2");                    
                }
                else {                    
                    str += "0x" + k.ToString("X2") + ", ";
                }                
            }
            return str;
        }

        /// <summary>
        /// Collects printable ASCII (0x20 to 0x7E) from the start and stops at the first control or
        /// non-ASCII character. So {'P','W','R',0x0D} gives " (PWR)", while a buffer that starts
        /// with 0x02 gives "" and nothing is appended.
        /// </summary>
        internal static string GetAsciiString(char[] array, int len) {
            string str = "";
            string ascii_str = "";
            if (len > array.Length) {
                len = array.Length;
            }
            for (int i = 0; i < len; i++) {
                if (array[i] < 0x20 || array[i] >= 0x7f) {
                    break;
                }
                else {
                    ascii_str += array[i].ToString();
                }
            }
            if (ascii_str != "") {
                str = " (" + ascii_str + ")";
            }
            return str;
        }

        static public void WriteLogSerialCmd(char[] cmd) {            
            Write_Log("RS232, Command:  " + GetArrayString(cmd, cmd.Length) + GetAsciiString(cmd, cmd.Length));                        
        }

        /// <summary>
        /// Response buffers can be longer than the data actually received, so resp_len limits what
        /// is logged. The extra "\n" leaves a blank line after each response.
        /// </summary>
        static public void WriteLogSerialRsp(char[] rspn, int resp_len) {
            Write_Log("RS232, Response: " + GetArrayString(rspn, resp_len) + GetAsciiString(rspn, resp_len) + "\n");            
        }

        /// <summary>
        /// "TCP,   " is padded to the same width as "RS232, " so the log columns line up.
        /// </summary>
        static public void WriteLogTcpCmd(char[] cmd)
        {
            Write_Log("TCP,   Command:  " + GetArrayString(cmd, cmd.Length) + GetAsciiString(cmd, cmd.Length));
        }

        static public void WriteLogTcpRsp(char[] rspn, int resp_len)
        {
            Write_Log("TCP,   Response: " + GetArrayString(rspn, resp_len) + GetAsciiString(rspn, resp_len) + "\n");
        }
    }
}
