/*
 * Keeps a list of MAC addresses with an on/off flag for each, stored as two comma-separated
 * settings strings that line up by position: MAC_GROUP_MAC holds the addresses and
 * MAC_GROUP_ENABLED holds "T" or "F". The static helpers read those strings directly for other
 * code. LoadSetting and SaveSetting move them into and out of checkedListBox_IP. CheckAddressValid
 * and ShowAddressError supply the MAC rule and message for text typed into textBox_IP.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Remote.Properties;

namespace Remote
{
    public class MACgroup : IPgroup
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Number of colon-separated parts CheckAddressValid requires.
        /// </summary>
        private const int MAC_ADDR_LEN = 6;

        public MACgroup()
        {
            InitializeComponent();
        }

        public MACgroup(System.Resources.ResourceManager rm)
        {
            InitializeComponent();
            m_ResourceManager = rm;
        }

        /// <summary>
        /// Returns the addresses whose flag at the same position is "T": addresses "A,B,C" with
        /// flags "T,F,T" give A and C. If the flags string has more entries than the address
        /// string, indexing ALLMac throws, and the catch returns only the entries gathered before
        /// that point.
        /// </summary>
        public static string[] GetEnabledMacGroupList()
        {
            List<string> enabledList = new List<string>();
            try
            {
                if (Settings.Default.MAC_GROUP_MAC != "")
                {
                    string[] ALLMac = Settings.Default.MAC_GROUP_MAC.Split(',');
                    if (ALLMac.Length != 0)
                    {
                        string[] enabled = Settings.Default.MAC_GROUP_ENABLED.Split(',');
                        for (int i = 0; i < enabled.Length; i++)
                        {
                            if (enabled[i] == "T")
                            {
                                enabledList.Add(ALLMac[i]);
                            }
                        }
                    }
                }
            }
            catch (Exception) 
            {
            }

            return enabledList.ToArray();
        }

        /// <summary>
        /// Returns true as soon as any flag is "T", without checking that an address stands at that
        /// position. An empty address setting gives false.
        /// </summary>
        public static bool IsMacGroupEnabled()
        {
            try
            {
                if (Settings.Default.MAC_GROUP_MAC != "")
                {
                    string[] ALLMac = Settings.Default.MAC_GROUP_MAC.Split(',');
                    if (ALLMac.Length != 0)
                    {
                        string[] enabled = Settings.Default.MAC_GROUP_ENABLED.Split(',');
                        foreach (var item in enabled)
                        {
                            if (item == "T")
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// Appends the stored addresses to the list box and ticks each one whose flag is "T". Flags
        /// are applied by position, and the loop stops when they run out. With three addresses and
        /// the flags "T", only the first can be ticked and the other two stay as added.
        /// </summary>
        protected override void LoadSetting()
        {
            if (Settings.Default.MAC_GROUP_MAC != "")
            {
                string[] ALLMac = Settings.Default.MAC_GROUP_MAC.Split(',');
                if (ALLMac.Length != 0)
                {
                    checkedListBox_IP.Items.AddRange(ALLMac);
                }

                string[] enabled = Settings.Default.MAC_GROUP_ENABLED.Split(',');
                for (int i = 0; i < checkedListBox_IP.Items.Count; i++)
                {
                    if (i >= enabled.Length)
                    {
                        break;
                    }

                    checkedListBox_IP.SetItemChecked(i, enabled[i] == "T");
                }
            }
        }

        /// <summary>
        /// Writes the list box back as two parallel strings: items A and B with only B ticked give
        /// "A,B" and "F,T". An empty list stores "" in both, which the static helpers read as no
        /// enabled address.
        /// </summary>
        protected override void SaveSetting()
        {
            string mac = "";
            string enabled = "";
            try
            {
                for (int i = 0; i < checkedListBox_IP.Items.Count; i++)
                {
                    if (i > 0)
                    {
                        mac += ",";
                        enabled += ",";
                    }
                    mac += checkedListBox_IP.Items[i].ToString();
                    enabled += checkedListBox_IP.GetItemChecked(i) == true ? "T" : "F";
                }
            }
            catch (Exception)
            {
            }

            Settings.Default.MAC_GROUP_MAC = mac;
            Settings.Default.MAC_GROUP_ENABLED = enabled;
        }

        /// <summary>
        /// Accepts text of exactly six colon-separated hex parts, each below 256, such as
        /// 00:1A:2B:3C:4D:5E, where 1A converts to 26. A part of 100 converts to 256 and fails.
        /// Text that is not hex makes Convert throw, and the catch returns false.
        /// </summary>
        protected override bool CheckAddressValid()
        {
            string[] strMac = textBox_IP.Text.Split(':');
            try
            {
                if ( strMac.Length == MAC_ADDR_LEN )
                {
                    for (int i = 0; i < MAC_ADDR_LEN; i++)
                    {
                        if (Convert.ToUInt32( strMac[i], 16) >= 256 )
                        {
                            return false;
                        }
                    }

                    return true;
                }
            }
            catch
            {
            }

            return false;
        }

        protected override void ShowAddressError()
        {
            MessageBox.Show(m_ResourceManager.GetString("STR_ENTER_MAC"), m_ResourceManager.GetString("STR_WARNING"));
        }

        private void MACgroup_Load(object sender, EventArgs e)
        {

        }

        private void MACgroup_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // label2
            //
            this.label2.Size = new System.Drawing.Size(30, 14);
            this.label2.Text = "MAC";
            
            // 
            // MACgroup 
            //
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(800, 574);
            this.Name = "MACgroup";
            this.TransparencyKey = System.Drawing.Color.Turquoise;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(MACgroup_FormClosing);
            this.Load += new System.EventHandler(MACgroup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        
        #endregion
    }
}
