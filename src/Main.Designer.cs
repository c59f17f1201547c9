namespace Remote
{
    partial class Main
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_StartUp = new System.Windows.Forms.Label();
            this.label_Setting = new System.Windows.Forms.Label();
            this.label_Schedule = new System.Windows.Forms.Label();
            this.label_Command = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel_Command = new System.Windows.Forms.Panel();
            this.textBox_Debug = new System.Windows.Forms.TextBox();
            this.textBox_Command = new System.Windows.Forms.TextBox();
            this.button_Send = new System.Windows.Forms.Button();
            this.panel_Command.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_StartUp
            // 
            this.label_StartUp.AutoSize = true;
            this.label_StartUp.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_StartUp.ForeColor = System.Drawing.Color.White;
            this.label_StartUp.Location = new System.Drawing.Point(45, 30);
            this.label_StartUp.Name = "label_StartUp";
            this.label_StartUp.Size = new System.Drawing.Size(70, 19);
            this.label_StartUp.TabIndex = 0;
            this.label_StartUp.Text = "StartUp";
            this.label_StartUp.Click += new System.EventHandler(this.label_Page_Click);
            // 
            // label_Setting
            // 
            this.label_Setting.AutoSize = true;
            this.label_Setting.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Setting.ForeColor = System.Drawing.Color.White;
            this.label_Setting.Location = new System.Drawing.Point(175, 30);
            this.label_Setting.Name = "label_Setting";
            this.label_Setting.Size = new System.Drawing.Size(62, 19);
            this.label_Setting.TabIndex = 1;
            this.label_Setting.Text = "Setting";
            this.label_Setting.Click += new System.EventHandler(this.label_Page_Click);
            // 
            // label_Schedule
            // 
            this.label_Schedule.AutoSize = true;
            this.label_Schedule.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Schedule.ForeColor = System.Drawing.Color.White;
            this.label_Schedule.Location = new System.Drawing.Point(305, 30);
            this.label_Schedule.Name = "label_Schedule";
            this.label_Schedule.Size = new System.Drawing.Size(80, 19);
            this.label_Schedule.TabIndex = 2;
            this.label_Schedule.Text = "Schedule";
            this.label_Schedule.Click += new System.EventHandler(this.label_Page_Click);
            // 
            // label_Command
            // 
            this.label_Command.AutoSize = true;
            this.label_Command.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Command.ForeColor = System.Drawing.Color.White;
            this.label_Command.Location = new System.Drawing.Point(435, 30);
            this.label_Command.Name = "label_Command";
            this.label_Command.Size = new System.Drawing.Size(86, 19);
            this.label_Command.TabIndex = 3;
            this.label_Command.Text = "Command";
            this.label_Command.Click += new System.EventHandler(this.label_Page_Click);
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(585, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(2, 480);
            this.label3.TabIndex = 4;
            // 
            // panel_Command
            // 
            this.panel_Command.BackColor = System.Drawing.Color.Black;
            this.panel_Command.Controls.Add(this.textBox_Debug);
            this.panel_Command.Controls.Add(this.textBox_Command);
            this.panel_Command.Controls.Add(this.button_Send);
            this.panel_Command.Location = new System.Drawing.Point(0, 80);
            this.panel_Command.Name = "panel_Command";
            this.panel_Command.Size = new System.Drawing.Size(560, 480);
            this.panel_Command.TabIndex = 5;
            this.panel_Command.Visible = false;
            // 
            // textBox_Debug
            // 
            this.textBox_Debug.BackColor = System.Drawing.Color.Black;
            this.textBox_Debug.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Debug.ForeColor = System.Drawing.Color.White;
            this.textBox_Debug.Location = new System.Drawing.Point(45, 20);
            this.textBox_Debug.Multiline = true;
            this.textBox_Debug.Name = "textBox_Debug";
            this.textBox_Debug.ReadOnly = true;
            this.textBox_Debug.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Debug.Size = new System.Drawing.Size(483, 390);
            this.textBox_Debug.TabIndex = 0;
            // 
            // textBox_Command
            // 
            this.textBox_Command.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Command.Location = new System.Drawing.Point(45, 425);
            this.textBox_Command.Name = "textBox_Command";
            this.textBox_Command.Size = new System.Drawing.Size(383, 20);
            this.textBox_Command.TabIndex = 1;
            // 
            // button_Send
            // 
            this.button_Send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Send.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Send.ForeColor = System.Drawing.Color.White;
            this.button_Send.Location = new System.Drawing.Point(448, 423);
            this.button_Send.Name = "button_Send";
            this.button_Send.Size = new System.Drawing.Size(80, 24);
            this.button_Send.TabIndex = 2;
            this.button_Send.Text = "SEND";
            this.button_Send.Click += new System.EventHandler(this.button_Send_Click);
            // 
            // Main
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(800, 574);
            this.Controls.Add(this.panel_Command);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label_Command);
            this.Controls.Add(this.label_Schedule);
            this.Controls.Add(this.label_Setting);
            this.Controls.Add(this.label_StartUp);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::Remote.Properties.Resources.vController;
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Remote";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.panel_Command.ResumeLayout(false);
            this.panel_Command.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_StartUp;
        private System.Windows.Forms.Label label_Setting;
        private System.Windows.Forms.Label label_Schedule;
        private System.Windows.Forms.Label label_Command;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel_Command;
        private System.Windows.Forms.TextBox textBox_Debug;
        private System.Windows.Forms.TextBox textBox_Command;
        private System.Windows.Forms.Button button_Send;
    }
}
