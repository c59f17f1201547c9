namespace Remote
{
    partial class WND_Startup_M_Start
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.numericUpDown_ID = new System.Windows.Forms.NumericUpDown();
            this.pictureBox_Set_Source = new System.Windows.Forms.PictureBox();
            this.pictureBox_PowerOn = new System.Windows.Forms.PictureBox();
            this.comboBox_INPUT = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_Group = new System.Windows.Forms.TextBox();
            this.checkBox_Group = new System.Windows.Forms.CheckBox();
            this.checkBox_All = new System.Windows.Forms.CheckBox();
            this.label_ID = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_IpGroup = new System.Windows.Forms.PictureBox();
            this.pictureBox_Wake = new System.Windows.Forms.PictureBox();
            this.pictureBox_MacGroup = new System.Windows.Forms.PictureBox();
            this.pictureBox_PowerOff = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IpGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Wake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MacGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOff)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // numericUpDown_ID
            // 
            this.numericUpDown_ID.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.numericUpDown_ID.Location = new System.Drawing.Point(54, 77);
            this.numericUpDown_ID.Maximum = new decimal(new int[] { 98, 0, 0, 0 });
            this.numericUpDown_ID.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ID.Name = "numericUpDown_ID";
            this.numericUpDown_ID.Size = new System.Drawing.Size(84, 20);
            this.numericUpDown_ID.TabIndex = 45;
            this.numericUpDown_ID.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ID.ValueChanged += new System.EventHandler(this.numericUpDown_ID_ValueChanged);
            this.numericUpDown_ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDown_ID_KeyPress);
            // 
            // pictureBox_Set_Source
            // 
            this.pictureBox_Set_Source.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Source.Location = new System.Drawing.Point(382, 77);
            this.pictureBox_Set_Source.Name = "pictureBox_Set_Source";
            this.pictureBox_Set_Source.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Source.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Source.TabIndex = 44;
            this.pictureBox_Set_Source.TabStop = false;
            // 
            // pictureBox_PowerOn
            // 
            this.pictureBox_PowerOn.Image = global::Remote.Properties.Resources.power_on_fail;
            this.pictureBox_PowerOn.Location = new System.Drawing.Point(54, 141);
            this.pictureBox_PowerOn.Name = "pictureBox_PowerOn";
            this.pictureBox_PowerOn.Size = new System.Drawing.Size(31, 41);
            this.pictureBox_PowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_PowerOn.TabIndex = 43;
            this.pictureBox_PowerOn.TabStop = false;
            this.pictureBox_PowerOn.Click += new System.EventHandler(this.pictureBox_PowerOn_Click);
            // 
            // comboBox_INPUT
            // 
            this.comboBox_INPUT.BackColor = System.Drawing.Color.White;
            this.comboBox_INPUT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_INPUT.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_INPUT.ForeColor = System.Drawing.Color.Black;
            this.comboBox_INPUT.FormattingEnabled = true;
            this.comboBox_INPUT.Location = new System.Drawing.Point(280, 78);
            this.comboBox_INPUT.Name = "comboBox_INPUT";
            this.comboBox_INPUT.Size = new System.Drawing.Size(84, 23);
            this.comboBox_INPUT.TabIndex = 42;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(226, 82);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 14);
            this.label14.TabIndex = 41;
            this.label14.Text = "Source";
            // 
            // textBox_Group
            // 
            this.textBox_Group.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.textBox_Group.Location = new System.Drawing.Point(54, 109);
            this.textBox_Group.Name = "textBox_Group";
            this.textBox_Group.Size = new System.Drawing.Size(84, 20);
            this.textBox_Group.TabIndex = 40;
            this.textBox_Group.TextChanged += new System.EventHandler(this.textBox_Group_TextChanged);
            // 
            // checkBox_Group
            // 
            this.checkBox_Group.AutoSize = true;
            this.checkBox_Group.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_Group.ForeColor = System.Drawing.Color.White;
            this.checkBox_Group.Location = new System.Drawing.Point(145, 111);
            this.checkBox_Group.Name = "checkBox_Group";
            this.checkBox_Group.Size = new System.Drawing.Size(56, 18);
            this.checkBox_Group.TabIndex = 39;
            this.checkBox_Group.Text = "Group";
            this.checkBox_Group.UseVisualStyleBackColor = true;
            this.checkBox_Group.Click += new System.EventHandler(this.checkBox_Group_Click);
            // 
            // checkBox_All
            // 
            this.checkBox_All.AutoSize = true;
            this.checkBox_All.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_All.ForeColor = System.Drawing.Color.White;
            this.checkBox_All.Location = new System.Drawing.Point(145, 81);
            this.checkBox_All.Name = "checkBox_All";
            this.checkBox_All.Size = new System.Drawing.Size(38, 18);
            this.checkBox_All.TabIndex = 38;
            this.checkBox_All.Text = "All";
            this.checkBox_All.UseVisualStyleBackColor = true;
            this.checkBox_All.Click += new System.EventHandler(this.checkBox_All_Click);
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.BackColor = System.Drawing.Color.Transparent;
            this.label_ID.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ID.ForeColor = System.Drawing.Color.White;
            this.label_ID.Location = new System.Drawing.Point(14, 82);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(16, 14);
            this.label_ID.TabIndex = 37;
            this.label_ID.Text = "ID";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(90, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 19);
            this.label8.TabIndex = 36;
            this.label8.Text = "Start";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Remote.Properties.Resources.Start_icon;
            this.pictureBox3.Location = new System.Drawing.Point(28, 22);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(34, 32);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 35;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox_IpGroup
            // 
            this.pictureBox_IpGroup.Image = global::Remote.Properties.Resources.IpGroup_off;
            this.pictureBox_IpGroup.Location = new System.Drawing.Point(145, 144);
            this.pictureBox_IpGroup.Name = "pictureBox_IpGroup";
            this.pictureBox_IpGroup.Size = new System.Drawing.Size(28, 27);
            this.pictureBox_IpGroup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_IpGroup.TabIndex = 46;
            this.pictureBox_IpGroup.TabStop = false;
            this.pictureBox_IpGroup.EnabledChanged += new System.EventHandler(this.pictureBox_IpGroup_EnabledChanged);
            this.pictureBox_IpGroup.Click += new System.EventHandler(this.pictureBox_IpGroup_Click);
            this.pictureBox_IpGroup.MouseLeave += new System.EventHandler(this.pictureBox_IpGroup_MouseLeave);
            this.pictureBox_IpGroup.MouseHover += new System.EventHandler(this.pictureBox_IpGroup_MouseHover);
            // 
            // pictureBox_Wake
            // 
            this.pictureBox_Wake.Image = global::Remote.Properties.Resources.Power_Gray;
            this.pictureBox_Wake.Location = new System.Drawing.Point(280, 141);
            this.pictureBox_Wake.Name = "pictureBox_Wake";
            this.pictureBox_Wake.Size = new System.Drawing.Size(27, 27);
            this.pictureBox_Wake.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Wake.TabIndex = 47;
            this.pictureBox_Wake.TabStop = false;
            this.pictureBox_Wake.Click += new System.EventHandler(this.pictureBox_Wake_Click);
            // 
            // pictureBox_MacGroup
            // 
            this.pictureBox_MacGroup.Image = global::Remote.Properties.Resources.IpGroup_off;
            this.pictureBox_MacGroup.Location = new System.Drawing.Point(336, 141);
            this.pictureBox_MacGroup.Name = "pictureBox_MacGroup";
            this.pictureBox_MacGroup.Size = new System.Drawing.Size(28, 27);
            this.pictureBox_MacGroup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_MacGroup.TabIndex = 48;
            this.pictureBox_MacGroup.TabStop = false;
            this.pictureBox_MacGroup.Click += new System.EventHandler(this.pictureBox_MacGroup_Click);
            // 
            // pictureBox_PowerOff
            // 
            this.pictureBox_PowerOff.Image = global::Remote.Properties.Resources.power_off_fail;
            this.pictureBox_PowerOff.Location = new System.Drawing.Point(94, 141);
            this.pictureBox_PowerOff.Name = "pictureBox_PowerOff";
            this.pictureBox_PowerOff.Size = new System.Drawing.Size(31, 41);
            this.pictureBox_PowerOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_PowerOff.TabIndex = 49;
            this.pictureBox_PowerOff.TabStop = false;
            this.pictureBox_PowerOff.Click += new System.EventHandler(this.pictureBox_PowerOff_Click);
            // 
            // WND_Startup_M_Start
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBox_PowerOff);
            this.Controls.Add(this.pictureBox_MacGroup);
            this.Controls.Add(this.pictureBox_Wake);
            this.Controls.Add(this.pictureBox_IpGroup);
            this.Controls.Add(this.numericUpDown_ID);
            this.Controls.Add(this.pictureBox_Set_Source);
            this.Controls.Add(this.pictureBox_PowerOn);
            this.Controls.Add(this.comboBox_INPUT);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBox_Group);
            this.Controls.Add(this.checkBox_Group);
            this.Controls.Add(this.checkBox_All);
            this.Controls.Add(this.label_ID);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.pictureBox3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(90, 280);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WND_Startup_M_Start";
            this.Size = new System.Drawing.Size(440, 200);
            this.Load += new System.EventHandler(this.WND_M_Start_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IpGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Wake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MacGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerOff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        protected System.Windows.Forms.TextBox textBox_Group;
        protected System.Windows.Forms.NumericUpDown numericUpDown_ID;
        protected System.Windows.Forms.CheckBox checkBox_Group;
        protected System.Windows.Forms.CheckBox checkBox_All;
        protected System.Windows.Forms.ComboBox comboBox_INPUT;
        protected System.Windows.Forms.Label label_ID;
        protected System.Windows.Forms.PictureBox pictureBox_Set_Source;
        protected System.Windows.Forms.PictureBox pictureBox_PowerOn;
        protected System.Windows.Forms.Label label8;
        protected System.Windows.Forms.PictureBox pictureBox3;
        protected System.Windows.Forms.Label label14;
        protected System.Windows.Forms.PictureBox pictureBox_IpGroup;
        protected System.Windows.Forms.PictureBox pictureBox_Wake;
        protected System.Windows.Forms.PictureBox pictureBox_MacGroup;
        protected System.Windows.Forms.PictureBox pictureBox_PowerOff;
    }
}
