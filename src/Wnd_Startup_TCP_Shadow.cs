/*
 * A second, smaller view of a TCP connection panel. It inherits its controls from WND_Startup_TCP,
 * moves, resizes or hides some of them, and adds three labels. Clicking its connect button drives
 * the window passed to the constructor and stores that window's connected state in the
 * SYNC_TcpConnected setting. It then calls the inherited SyncData and refreshes the tooltip.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Remote
{
    public class WND_Startup_TCP_Shadow : WND_Startup_TCP
    {
        /// <summary>
        /// The window whose connection this view drives. The parameterless constructor leaves it
        /// null, so clicking connect needs the other constructor.
        /// </summary>
        WND_Startup_TCP m_Wnd_TCP = null;
        
        public WND_Startup_TCP_Shadow()
        {            
            InitializeComponent();            
            this.m_bIsShadow = true;
        }
        
        public WND_Startup_TCP_Shadow(WND_Startup_TCP tcp_wnd)
        {
            InitializeComponent();
            this.m_Wnd_TCP = tcp_wnd;
            this.m_bIsShadow = true;
        }

        private void WND_Startup_TCP_Shadow_Load(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// The connected state is read from the driven window after ConnectOrDisconnect returns, so
        /// the setting records the result of the toggle.
        /// </summary>
        private void pictureBox_Connect_Click(object sender, EventArgs e)
        {            
            m_Wnd_TCP.ConnectOrDisconnect();

            Remote.Properties.Settings.Default.SYNC_TcpConnected = this.m_Wnd_TCP._IsConnected;

            SyncData();
            SetConnectButtonTooltip();
        }

        #region Windows Form Designer generated code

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
            this.label3 = new Remote.Main.CustomLabel();
            this.label1 = new Remote.Main.CustomLabel();
            this.label2 = new Remote.Main.CustomLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Connect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TCP_icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Port)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_Ping
            // 
            this.pictureBox_Ping.Location = new System.Drawing.Point(86, 8);
            // 
            // pictureBox_Connect
            // 
            this.pictureBox_Connect.Location = new System.Drawing.Point(117, 8);
            this.pictureBox_Connect.Click += new System.EventHandler(this.pictureBox_Connect_Click);
            // 
            // textBox_IP
            // 
            this.textBox_IP.Location = new System.Drawing.Point(58, 49);
            this.textBox_IP.Size = new System.Drawing.Size(88, 20);
            // 
            // pictureBox_TCP_icon
            // 
            this.pictureBox_TCP_icon.Image = global::Remote.Properties.Resources.TCP_rectangle;
            this.pictureBox_TCP_icon.Location = new System.Drawing.Point(111, 104);
            this.pictureBox_TCP_icon.Size = new System.Drawing.Size(70, 26);           
            this.pictureBox_TCP_icon.Visible = false;
            // 
            // numericUpDown_Port
            //             
            this.numericUpDown_Port.Location = new System.Drawing.Point(58, 78);
            this.numericUpDown_Port.Size = new System.Drawing.Size(88, 20);

            this.numericUpDown_Port.Value = new decimal(new int[] { 5000, 0, 0, 0});            
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(11, 83);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(11, 52);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(204,18);
            this.label7.Visible = false;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(14, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(132, 2);
            this.label3.TabIndex = 41;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(32, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 14);
            this.label1.TabIndex = 42;
            this.label1.Text = "LAN";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(72, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(2, 10);
            this.label2.TabIndex = 43;
            // 
            // WND_Startup_TCP_Shadow
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;          
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Location = new System.Drawing.Point(590, 314);
            this.Name = "WND_Startup_TCP_Shadow";
            this.Size = new System.Drawing.Size(160, 126);
            this.Load += new System.EventHandler(this.WND_Startup_TCP_Shadow_Load);
            this.Controls.SetChildIndex(this.pictureBox_TCP_icon, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.textBox_IP, 0);
            this.Controls.SetChildIndex(this.pictureBox_Connect, 0);
            this.Controls.SetChildIndex(this.pictureBox_Ping, 0);
            this.Controls.SetChildIndex(this.numericUpDown_Port, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Connect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TCP_icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Port)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        private IContainer components;
        private Main.CustomLabel label3;
        private Main.CustomLabel label1;
        private Main.CustomLabel label2;        
    }
}
