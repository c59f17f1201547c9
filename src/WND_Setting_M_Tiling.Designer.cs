namespace Remote {
    partial class WND_Setting_M_Tiling {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.label_Mode = new System.Windows.Forms.Label();
            this.comboBox_Mode = new System.Windows.Forms.ComboBox();
            this.pictureBox_Get_Mode = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Mode = new System.Windows.Forms.PictureBox();
            this.label_Compensation = new System.Windows.Forms.Label();
            this.comboBox_Compensation = new System.Windows.Forms.ComboBox();
            this.pictureBox_Get_Compensation = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Compensation = new System.Windows.Forms.PictureBox();
            this.label_HV = new System.Windows.Forms.Label();
            this.numericUpDown_H = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_V = new System.Windows.Forms.NumericUpDown();
            this.pictureBox_Get_HV = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_HV = new System.Windows.Forms.PictureBox();
            this.label_Position = new System.Windows.Forms.Label();
            this.numericUpDown_Position = new System.Windows.Forms.NumericUpDown();
            this.pictureBox_Get_Position = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Position = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Mode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Mode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Compensation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Compensation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_HV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_HV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Position)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Position)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Position)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Mode
            // 
            this.label_Mode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Mode.Location = new System.Drawing.Point(12, 15);
            this.label_Mode.Name = "label_Mode";
            this.label_Mode.Size = new System.Drawing.Size(130, 40);
            this.label_Mode.TabIndex = 0;
            this.label_Mode.Text = "Tiling mode";
            this.label_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Mode
            // 
            this.comboBox_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Mode.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_Mode.FormattingEnabled = true;
            this.comboBox_Mode.Location = new System.Drawing.Point(149, 26);
            this.comboBox_Mode.Name = "comboBox_Mode";
            this.comboBox_Mode.Size = new System.Drawing.Size(121, 23);
            this.comboBox_Mode.TabIndex = 1;
            // 
            // pictureBox_Get_Mode
            // 
            this.pictureBox_Get_Mode.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Mode.Location = new System.Drawing.Point(341, 24);
            this.pictureBox_Get_Mode.Name = "pictureBox_Get_Mode";
            this.pictureBox_Get_Mode.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Mode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Mode.TabIndex = 2;
            this.pictureBox_Get_Mode.TabStop = false;
            // 
            // pictureBox_Set_Mode
            // 
            this.pictureBox_Set_Mode.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Mode.Location = new System.Drawing.Point(384, 24);
            this.pictureBox_Set_Mode.Name = "pictureBox_Set_Mode";
            this.pictureBox_Set_Mode.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Mode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Mode.TabIndex = 3;
            this.pictureBox_Set_Mode.TabStop = false;
            // 
            // label_Compensation
            // 
            this.label_Compensation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Compensation.Location = new System.Drawing.Point(12, 65);
            this.label_Compensation.Name = "label_Compensation";
            this.label_Compensation.Size = new System.Drawing.Size(130, 40);
            this.label_Compensation.TabIndex = 4;
            this.label_Compensation.Text = "Tiling compensation";
            this.label_Compensation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Compensation
            // 
            this.comboBox_Compensation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Compensation.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_Compensation.FormattingEnabled = true;
            this.comboBox_Compensation.Location = new System.Drawing.Point(149, 76);
            this.comboBox_Compensation.Name = "comboBox_Compensation";
            this.comboBox_Compensation.Size = new System.Drawing.Size(121, 23);
            this.comboBox_Compensation.TabIndex = 5;
            // 
            // pictureBox_Get_Compensation
            // 
            this.pictureBox_Get_Compensation.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Compensation.Location = new System.Drawing.Point(341, 74);
            this.pictureBox_Get_Compensation.Name = "pictureBox_Get_Compensation";
            this.pictureBox_Get_Compensation.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Compensation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Compensation.TabIndex = 6;
            this.pictureBox_Get_Compensation.TabStop = false;
            // 
            // pictureBox_Set_Compensation
            // 
            this.pictureBox_Set_Compensation.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Compensation.Location = new System.Drawing.Point(384, 74);
            this.pictureBox_Set_Compensation.Name = "pictureBox_Set_Compensation";
            this.pictureBox_Set_Compensation.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Compensation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Compensation.TabIndex = 7;
            this.pictureBox_Set_Compensation.TabStop = false;
            // 
            // label_HV
            // 
            this.label_HV.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_HV.Location = new System.Drawing.Point(12, 115);
            this.label_HV.Name = "label_HV";
            this.label_HV.Size = new System.Drawing.Size(130, 40);
            this.label_HV.TabIndex = 8;
            this.label_HV.Text = "H by V monitors";
            this.label_HV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_H
            // 
            this.numericUpDown_H.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.numericUpDown_H.Location = new System.Drawing.Point(149, 126);
            this.numericUpDown_H.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.numericUpDown_H.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_H.Name = "numericUpDown_H";
            this.numericUpDown_H.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown_H.TabIndex = 9;
            this.numericUpDown_H.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // numericUpDown_V
            // 
            this.numericUpDown_V.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.numericUpDown_V.Location = new System.Drawing.Point(215, 126);
            this.numericUpDown_V.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.numericUpDown_V.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_V.Name = "numericUpDown_V";
            this.numericUpDown_V.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown_V.TabIndex = 10;
            this.numericUpDown_V.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // pictureBox_Get_HV
            // 
            this.pictureBox_Get_HV.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_HV.Location = new System.Drawing.Point(341, 124);
            this.pictureBox_Get_HV.Name = "pictureBox_Get_HV";
            this.pictureBox_Get_HV.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_HV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_HV.TabIndex = 11;
            this.pictureBox_Get_HV.TabStop = false;
            // 
            // pictureBox_Set_HV
            // 
            this.pictureBox_Set_HV.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_HV.Location = new System.Drawing.Point(384, 124);
            this.pictureBox_Set_HV.Name = "pictureBox_Set_HV";
            this.pictureBox_Set_HV.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_HV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_HV.TabIndex = 12;
            this.pictureBox_Set_HV.TabStop = false;
            // 
            // label_Position
            // 
            this.label_Position.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Position.Location = new System.Drawing.Point(12, 165);
            this.label_Position.Name = "label_Position";
            this.label_Position.Size = new System.Drawing.Size(130, 40);
            this.label_Position.TabIndex = 13;
            this.label_Position.Text = "Tiling position";
            this.label_Position.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_Position
            // 
            this.numericUpDown_Position.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.numericUpDown_Position.Location = new System.Drawing.Point(149, 176);
            this.numericUpDown_Position.Maximum = new decimal(new int[] { 81, 0, 0, 0 });
            this.numericUpDown_Position.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Position.Name = "numericUpDown_Position";
            this.numericUpDown_Position.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown_Position.TabIndex = 14;
            this.numericUpDown_Position.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // pictureBox_Get_Position
            // 
            this.pictureBox_Get_Position.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Position.Location = new System.Drawing.Point(341, 174);
            this.pictureBox_Get_Position.Name = "pictureBox_Get_Position";
            this.pictureBox_Get_Position.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Position.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Position.TabIndex = 15;
            this.pictureBox_Get_Position.TabStop = false;
            // 
            // pictureBox_Set_Position
            // 
            this.pictureBox_Set_Position.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Position.Location = new System.Drawing.Point(384, 174);
            this.pictureBox_Set_Position.Name = "pictureBox_Set_Position";
            this.pictureBox_Set_Position.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Position.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Position.TabIndex = 16;
            this.pictureBox_Set_Position.TabStop = false;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // WND_Setting_M_Tiling
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.label_Mode);
            this.Controls.Add(this.comboBox_Mode);
            this.Controls.Add(this.pictureBox_Get_Mode);
            this.Controls.Add(this.pictureBox_Set_Mode);
            this.Controls.Add(this.label_Compensation);
            this.Controls.Add(this.comboBox_Compensation);
            this.Controls.Add(this.pictureBox_Get_Compensation);
            this.Controls.Add(this.pictureBox_Set_Compensation);
            this.Controls.Add(this.label_HV);
            this.Controls.Add(this.numericUpDown_H);
            this.Controls.Add(this.numericUpDown_V);
            this.Controls.Add(this.pictureBox_Get_HV);
            this.Controls.Add(this.pictureBox_Set_HV);
            this.Controls.Add(this.label_Position);
            this.Controls.Add(this.numericUpDown_Position);
            this.Controls.Add(this.pictureBox_Get_Position);
            this.Controls.Add(this.pictureBox_Set_Position);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(60, 120);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WND_Setting_M_Tiling";
            this.Size = new System.Drawing.Size(465, 352);
            this.Load += new System.EventHandler(this.WND_M_Tiling_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Mode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Mode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Compensation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Compensation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_HV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_HV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Position)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Position)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Position)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_Mode;
        private System.Windows.Forms.ComboBox comboBox_Mode;
        private System.Windows.Forms.PictureBox pictureBox_Get_Mode;
        private System.Windows.Forms.PictureBox pictureBox_Set_Mode;
        private System.Windows.Forms.Label label_Compensation;
        private System.Windows.Forms.ComboBox comboBox_Compensation;
        private System.Windows.Forms.PictureBox pictureBox_Get_Compensation;
        private System.Windows.Forms.PictureBox pictureBox_Set_Compensation;
        private System.Windows.Forms.Label label_HV;
        private System.Windows.Forms.NumericUpDown numericUpDown_H;
        private System.Windows.Forms.NumericUpDown numericUpDown_V;
        private System.Windows.Forms.PictureBox pictureBox_Get_HV;
        private System.Windows.Forms.PictureBox pictureBox_Set_HV;
        private System.Windows.Forms.Label label_Position;
        private System.Windows.Forms.NumericUpDown numericUpDown_Position;
        private System.Windows.Forms.PictureBox pictureBox_Get_Position;
        private System.Windows.Forms.PictureBox pictureBox_Set_Position;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
