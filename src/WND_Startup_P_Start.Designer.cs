namespace Remote
{
    partial class WND_Startup_P_Start
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IpGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Wake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MacGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox_Group
            // 
            this.textBox_Group.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            // 
            // numericUpDown_ID
            // 
            this.numericUpDown_ID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            // 
            // checkBox_Group
            // 
            this.checkBox_Group.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            // 
            // checkBox_All
            // 
            this.checkBox_All.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            // 
            // comboBox_INPUT
            // 
            this.comboBox_INPUT.Items.AddRange(new object[] {
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "HDMI4", "DVI", "VGA1", "VGA2", "OPS1", "OPS2", "Internal memory", "Display port", "Embedded",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "HDMI4", "DVI", "VGA1", "VGA2", "OPS1", "OPS2", "Internal memory", "Display port", "Embedded",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port",
            "TV", "AV", "S-Video", "YPbPr", "HDMI", "HDMI2", "HDMI3", "DVI", "VGA1", "VGA2", "OPS", "Internal memory", "Display port"});
            this.comboBox_INPUT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            // 
            // label_ID
            // 
            this.label_ID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            // 
            // pictureBox_PowerOn
            // 
            this.pictureBox_PowerOn.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            // 
            // pictureBox_IpGroup
            // 
            this.pictureBox_IpGroup.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            // 
            // WND_Startup_P_Start
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "WND_Startup_P_Start";
            this.Load += new System.EventHandler(this.WND_P_Start_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IpGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Wake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MacGroup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
