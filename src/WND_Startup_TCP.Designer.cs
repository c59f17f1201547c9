namespace Remote
{
    partial class WND_Startup_TCP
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox_Ping = new System.Windows.Forms.PictureBox();
            this.pictureBox_Connect = new System.Windows.Forms.PictureBox();
            this.textBox_IP = new System.Windows.Forms.TextBox();
            this.label11 = new Main.CustomLabel();
            this.label12 = new Main.CustomLabel();
            this.label7 = new Main.CustomLabel();
            this.pictureBox_TCP_icon = new System.Windows.Forms.PictureBox();
            this.numericUpDown_Port = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Connect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TCP_icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Port)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // pictureBox_Ping
            // 
            this.pictureBox_Ping.Image = global::Remote.Properties.Resources.Ping_off;
            this.pictureBox_Ping.Location = new System.Drawing.Point(90, 128);
            this.pictureBox_Ping.Name = "pictureBox_Ping";
            this.pictureBox_Ping.Size = new System.Drawing.Size(27, 27);
            this.pictureBox_Ping.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Ping.TabIndex = 39;
            this.pictureBox_Ping.TabStop = false;
            this.pictureBox_Ping.Click += new System.EventHandler(this.pictureBox_Ping_Click);
            this.pictureBox_Ping.MouseLeave += new System.EventHandler(this.pictureBox_Ping_MouseLeave);
            this.pictureBox_Ping.MouseHover += new System.EventHandler(this.pictureBox_Ping_MouseHover);
            // 
            // pictureBox_Connect
            // 
            this.pictureBox_Connect.Image = global::Remote.Properties.Resources.Connect_off;
            this.pictureBox_Connect.Location = new System.Drawing.Point(147, 128);
            this.pictureBox_Connect.Name = "pictureBox_Connect";
            this.pictureBox_Connect.Size = new System.Drawing.Size(28, 27);
            this.pictureBox_Connect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Connect.TabIndex = 38;
            this.pictureBox_Connect.TabStop = false;
            this.pictureBox_Connect.Click += new System.EventHandler(this.pictureBox_Connect_Click);
            this.pictureBox_Connect.MouseLeave += new System.EventHandler(this.pictureBox_Connect_MouseLeave);
            this.pictureBox_Connect.MouseHover += new System.EventHandler(this.pictureBox_Connect_MouseHover);
            // 
            // textBox_IP
            // 
            this.textBox_IP.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_IP.Location = new System.Drawing.Point(90, 68);
            this.textBox_IP.Name = "textBox_IP";
            this.textBox_IP.Size = new System.Drawing.Size(115, 20);
            this.textBox_IP.TabIndex = 37;
            this.textBox_IP.TextChanged += new System.EventHandler(this.textBox_IP_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(36, 97);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 14);
            this.label11.TabIndex = 35;
            this.label11.Text = "Port";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(36, 68);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 14);
            this.label12.TabIndex = 34;
            this.label12.Text = "IP";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(121, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 19);
            this.label7.TabIndex = 33;
            this.label7.Text = "LAN";
            // 
            // pictureBox_TCP_icon
            // 
            this.pictureBox_TCP_icon.Image = global::Remote.Properties.Resources.TCP_icon;
            this.pictureBox_TCP_icon.Location = new System.Drawing.Point(54, 16);
            this.pictureBox_TCP_icon.Name = "pictureBox_TCP_icon";
            this.pictureBox_TCP_icon.Size = new System.Drawing.Size(33, 33);
            this.pictureBox_TCP_icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_TCP_icon.TabIndex = 32;
            this.pictureBox_TCP_icon.TabStop = false;
            // 
            // numericUpDown_Port
            // 
            this.numericUpDown_Port.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_Port.Location = new System.Drawing.Point(90, 97);
            this.numericUpDown_Port.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_Port.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Port.Name = "numericUpDown_Port";
            this.numericUpDown_Port.Size = new System.Drawing.Size(84, 20);
            this.numericUpDown_Port.TabIndex = 40;
            this.numericUpDown_Port.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_Port.ValueChanged += new System.EventHandler(this.numericUpDown_Port_ValueChanged);
            // 
            // WND_Startup_TCP
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.numericUpDown_Port);
            this.Controls.Add(this.pictureBox_Ping);
            this.Controls.Add(this.pictureBox_Connect);
            this.Controls.Add(this.textBox_IP);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pictureBox_TCP_icon);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(280, 100);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WND_Startup_TCP";
            this.Size = new System.Drawing.Size(240, 160);
            this.Load += new System.EventHandler(this.WND_TCP_Load);
            this.EnabledChanged += new System.EventHandler(this.WND_Startup_TCP_EnabledChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Connect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TCP_icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Port)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        protected System.Windows.Forms.PictureBox pictureBox_Ping;
        protected System.Windows.Forms.PictureBox pictureBox_Connect;
        protected System.Windows.Forms.TextBox textBox_IP;
        protected System.Windows.Forms.PictureBox pictureBox_TCP_icon;
        protected System.Windows.Forms.NumericUpDown numericUpDown_Port;
        protected Main.CustomLabel label11;
        protected Main.CustomLabel label12;
        protected Main.CustomLabel label7;
    }
}
