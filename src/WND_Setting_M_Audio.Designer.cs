using System;

namespace Remote {
    public partial class WND_Setting_M_Audio {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.label_Value_Bass = new System.Windows.Forms.Label();
            this.label_Bass = new System.Windows.Forms.Label();
            this.label_Value_Treble = new System.Windows.Forms.Label();
            this.label_Treble = new System.Windows.Forms.Label();
            this.label_Value_Balance = new System.Windows.Forms.Label();
            this.label_Balance = new System.Windows.Forms.Label();
            this.label_Value_Volume = new System.Windows.Forms.Label();
            this.label_Volume = new System.Windows.Forms.Label();
            this.label_Sound = new System.Windows.Forms.Label();
            this.comboBox_Sound = new System.Windows.Forms.ComboBox();
            this.comboBox_Mute = new System.Windows.Forms.ComboBox();
            this.label_Mute = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox_Bar_Bass = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Mute = new System.Windows.Forms.PictureBox();
            this.pictureBox_Get_Mute = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Sound = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Volume = new System.Windows.Forms.PictureBox();
            this.pictureBox_Get_Volume = new System.Windows.Forms.PictureBox();
            this.pictureBox_Plus_Volume = new System.Windows.Forms.PictureBox();
            this.pictureBox_Minus_Volume = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Balance = new System.Windows.Forms.PictureBox();
            this.pictureBox_Plus_Balance = new System.Windows.Forms.PictureBox();
            this.pictureBox_Minus_Balance = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Treble = new System.Windows.Forms.PictureBox();
            this.pictureBox_Plus_Treble = new System.Windows.Forms.PictureBox();
            this.pictureBox_Minus_Treble = new System.Windows.Forms.PictureBox();
            this.pictureBox_Set_Bass = new System.Windows.Forms.PictureBox();
            this.pictureBox_Plus_Bass = new System.Windows.Forms.PictureBox();
            this.pictureBox_Minus_Bass = new System.Windows.Forms.PictureBox();
            this.pictureBox_Bar_Treble = new System.Windows.Forms.PictureBox();
            this.pictureBox_Bar_Balance = new System.Windows.Forms.PictureBox();
            this.pictureBox_Bar_Volume = new System.Windows.Forms.PictureBox();
            this.pictureBox_Arrow_Bass = new System.Windows.Forms.PictureBox();
            this.pictureBox_Arrow_Treble = new System.Windows.Forms.PictureBox();
            this.pictureBox_Arrow_Balance = new System.Windows.Forms.PictureBox();
            this.pictureBox_Arrow_Volume = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Bass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Mute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Mute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Sound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Balance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Balance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Balance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Treble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Treble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Treble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Bass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Bass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Bass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Treble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Balance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Bass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Treble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Balance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Volume)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Value_Bass
            // 
            this.label_Value_Bass.AutoSize = true;
            this.label_Value_Bass.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Value_Bass.Location = new System.Drawing.Point(111, 25);
            this.label_Value_Bass.Name = "label_Value_Bass";
            this.label_Value_Bass.Size = new System.Drawing.Size(16, 20);
            this.label_Value_Bass.TabIndex = 22;
            this.label_Value_Bass.Text = "0";
            // 
            // label_Bass
            // 
            this.label_Bass.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Bass.Location = new System.Drawing.Point(12, 15);
            this.label_Bass.Name = "label_Bass";
            this.label_Bass.Size = new System.Drawing.Size(100, 40);
            this.label_Bass.TabIndex = 16;
            this.label_Bass.Text = "Bass";
            this.label_Bass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Value_Treble
            // 
            this.label_Value_Treble.AutoSize = true;
            this.label_Value_Treble.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Value_Treble.Location = new System.Drawing.Point(111, 75);
            this.label_Value_Treble.Name = "label_Value_Treble";
            this.label_Value_Treble.Size = new System.Drawing.Size(16, 20);
            this.label_Value_Treble.TabIndex = 32;
            this.label_Value_Treble.Text = "0";
            // 
            // label_Treble
            // 
            this.label_Treble.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Treble.Location = new System.Drawing.Point(12, 65);
            this.label_Treble.Name = "label_Treble";
            this.label_Treble.Size = new System.Drawing.Size(100, 40);
            this.label_Treble.TabIndex = 26;
            this.label_Treble.Text = "Treble";
            this.label_Treble.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Value_Balance
            // 
            this.label_Value_Balance.AutoSize = true;
            this.label_Value_Balance.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Value_Balance.Location = new System.Drawing.Point(111, 125);
            this.label_Value_Balance.Name = "label_Value_Balance";
            this.label_Value_Balance.Size = new System.Drawing.Size(16, 20);
            this.label_Value_Balance.TabIndex = 42;
            this.label_Value_Balance.Text = "0";
            // 
            // label_Balance
            // 
            this.label_Balance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Balance.Location = new System.Drawing.Point(12, 115);
            this.label_Balance.Name = "label_Balance";
            this.label_Balance.Size = new System.Drawing.Size(100, 40);
            this.label_Balance.TabIndex = 36;
            this.label_Balance.Text = "Balance";
            this.label_Balance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Value_Volume
            // 
            this.label_Value_Volume.AutoSize = true;
            this.label_Value_Volume.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Value_Volume.Location = new System.Drawing.Point(111, 175);
            this.label_Value_Volume.Name = "label_Value_Volume";
            this.label_Value_Volume.Size = new System.Drawing.Size(16, 20);
            this.label_Value_Volume.TabIndex = 52;
            this.label_Value_Volume.Text = "0";
            // 
            // label_Volume
            // 
            this.label_Volume.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Volume.Location = new System.Drawing.Point(12, 165);
            this.label_Volume.Name = "label_Volume";
            this.label_Volume.Size = new System.Drawing.Size(100, 40);
            this.label_Volume.TabIndex = 46;
            this.label_Volume.Text = "Volume";
            this.label_Volume.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Sound
            // 
            this.label_Sound.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Sound.Location = new System.Drawing.Point(12, 215);
            this.label_Sound.Name = "label_Sound";
            this.label_Sound.Size = new System.Drawing.Size(100, 40);
            this.label_Sound.TabIndex = 56;
            this.label_Sound.Text = "Sound";
            this.label_Sound.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Sound
            // 
            this.comboBox_Sound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Sound.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_Sound.FormattingEnabled = true;
            this.comboBox_Sound.Location = new System.Drawing.Point(149, 226);
            this.comboBox_Sound.Name = "comboBox_Sound";
            this.comboBox_Sound.Size = new System.Drawing.Size(121, 23);
            this.comboBox_Sound.TabIndex = 65;
            // 
            // comboBox_Mute
            // 
            this.comboBox_Mute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Mute.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_Mute.FormattingEnabled = true;
            this.comboBox_Mute.Location = new System.Drawing.Point(149, 276);
            this.comboBox_Mute.Name = "comboBox_Mute";
            this.comboBox_Mute.Size = new System.Drawing.Size(121, 23);
            this.comboBox_Mute.TabIndex = 69;
            // 
            // label_Mute
            // 
            this.label_Mute.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Mute.Location = new System.Drawing.Point(12, 265);
            this.label_Mute.Name = "label_Mute";
            this.label_Mute.Size = new System.Drawing.Size(100, 40);
            this.label_Mute.TabIndex = 66;
            this.label_Mute.Text = "Mute";
            this.label_Mute.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // pictureBox_Bar_Bass
            // 
            this.pictureBox_Bar_Bass.Image = global::Remote.Properties.Resources.Adjust_bar;
            this.pictureBox_Bar_Bass.Location = new System.Drawing.Point(169, 24);
            this.pictureBox_Bar_Bass.Name = "pictureBox_Bar_Bass";
            this.pictureBox_Bar_Bass.Size = new System.Drawing.Size(135, 21);
            this.pictureBox_Bar_Bass.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Bar_Bass.TabIndex = 70;
            this.pictureBox_Bar_Bass.TabStop = false;
            // 
            // pictureBox_Set_Mute
            // 
            this.pictureBox_Set_Mute.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Mute.Location = new System.Drawing.Point(384, 276);
            this.pictureBox_Set_Mute.Name = "pictureBox_Set_Mute";
            this.pictureBox_Set_Mute.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Mute.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Mute.TabIndex = 68;
            this.pictureBox_Set_Mute.TabStop = false;
            // 
            // pictureBox_Get_Mute
            // 
            this.pictureBox_Get_Mute.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Mute.Location = new System.Drawing.Point(341, 276);
            this.pictureBox_Get_Mute.Name = "pictureBox_Get_Mute";
            this.pictureBox_Get_Mute.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Mute.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Mute.TabIndex = 67;
            this.pictureBox_Get_Mute.TabStop = false;
            // 
            // pictureBox_Set_Sound
            // 
            this.pictureBox_Set_Sound.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Sound.Location = new System.Drawing.Point(384, 226);
            this.pictureBox_Set_Sound.Name = "pictureBox_Set_Sound";
            this.pictureBox_Set_Sound.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Sound.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Sound.TabIndex = 64;
            this.pictureBox_Set_Sound.TabStop = false;
            // 
            // pictureBox_Set_Volume
            // 
            this.pictureBox_Set_Volume.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Volume.Location = new System.Drawing.Point(384, 174);
            this.pictureBox_Set_Volume.Name = "pictureBox_Set_Volume";
            this.pictureBox_Set_Volume.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Volume.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Volume.TabIndex = 54;
            this.pictureBox_Set_Volume.TabStop = false;
            // 
            // pictureBox_Get_Volume
            // 
            this.pictureBox_Get_Volume.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Get_Volume.Location = new System.Drawing.Point(341, 174);
            this.pictureBox_Get_Volume.Name = "pictureBox_Get_Volume";
            this.pictureBox_Get_Volume.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Get_Volume.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Get_Volume.TabIndex = 53;
            this.pictureBox_Get_Volume.TabStop = false;
            // 
            // pictureBox_Plus_Volume
            // 
            this.pictureBox_Plus_Volume.Image = global::Remote.Properties.Resources.Increase_off;
            this.pictureBox_Plus_Volume.Location = new System.Drawing.Point(310, 176);
            this.pictureBox_Plus_Volume.Name = "pictureBox_Plus_Volume";
            this.pictureBox_Plus_Volume.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Plus_Volume.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Plus_Volume.TabIndex = 48;
            this.pictureBox_Plus_Volume.TabStop = false;
            // 
            // pictureBox_Minus_Volume
            // 
            this.pictureBox_Minus_Volume.Image = global::Remote.Properties.Resources.decrease_off;
            this.pictureBox_Minus_Volume.Location = new System.Drawing.Point(149, 176);
            this.pictureBox_Minus_Volume.Name = "pictureBox_Minus_Volume";
            this.pictureBox_Minus_Volume.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Minus_Volume.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Minus_Volume.TabIndex = 47;
            this.pictureBox_Minus_Volume.TabStop = false;
            // 
            // pictureBox_Set_Balance
            // 
            this.pictureBox_Set_Balance.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Balance.Location = new System.Drawing.Point(384, 124);
            this.pictureBox_Set_Balance.Name = "pictureBox_Set_Balance";
            this.pictureBox_Set_Balance.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Balance.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Balance.TabIndex = 44;
            this.pictureBox_Set_Balance.TabStop = false;
            // 
            // pictureBox_Plus_Balance
            // 
            this.pictureBox_Plus_Balance.Image = global::Remote.Properties.Resources.Increase_off;
            this.pictureBox_Plus_Balance.Location = new System.Drawing.Point(310, 126);
            this.pictureBox_Plus_Balance.Name = "pictureBox_Plus_Balance";
            this.pictureBox_Plus_Balance.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Plus_Balance.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Plus_Balance.TabIndex = 38;
            this.pictureBox_Plus_Balance.TabStop = false;
            // 
            // pictureBox_Minus_Balance
            // 
            this.pictureBox_Minus_Balance.Image = global::Remote.Properties.Resources.decrease_off;
            this.pictureBox_Minus_Balance.Location = new System.Drawing.Point(149, 126);
            this.pictureBox_Minus_Balance.Name = "pictureBox_Minus_Balance";
            this.pictureBox_Minus_Balance.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Minus_Balance.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Minus_Balance.TabIndex = 37;
            this.pictureBox_Minus_Balance.TabStop = false;
            // 
            // pictureBox_Set_Treble
            // 
            this.pictureBox_Set_Treble.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Treble.Location = new System.Drawing.Point(384, 74);
            this.pictureBox_Set_Treble.Name = "pictureBox_Set_Treble";
            this.pictureBox_Set_Treble.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Treble.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Treble.TabIndex = 34;
            this.pictureBox_Set_Treble.TabStop = false;
            // 
            // pictureBox_Plus_Treble
            // 
            this.pictureBox_Plus_Treble.Image = global::Remote.Properties.Resources.Increase_off;
            this.pictureBox_Plus_Treble.Location = new System.Drawing.Point(310, 76);
            this.pictureBox_Plus_Treble.Name = "pictureBox_Plus_Treble";
            this.pictureBox_Plus_Treble.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Plus_Treble.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Plus_Treble.TabIndex = 28;
            this.pictureBox_Plus_Treble.TabStop = false;
            // 
            // pictureBox_Minus_Treble
            // 
            this.pictureBox_Minus_Treble.Image = global::Remote.Properties.Resources.decrease_off;
            this.pictureBox_Minus_Treble.Location = new System.Drawing.Point(149, 76);
            this.pictureBox_Minus_Treble.Name = "pictureBox_Minus_Treble";
            this.pictureBox_Minus_Treble.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Minus_Treble.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Minus_Treble.TabIndex = 27;
            this.pictureBox_Minus_Treble.TabStop = false;
            // 
            // pictureBox_Set_Bass
            // 
            this.pictureBox_Set_Bass.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Set_Bass.Location = new System.Drawing.Point(384, 24);
            this.pictureBox_Set_Bass.Name = "pictureBox_Set_Bass";
            this.pictureBox_Set_Bass.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Set_Bass.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Set_Bass.TabIndex = 24;
            this.pictureBox_Set_Bass.TabStop = false;
            // 
            // pictureBox_Plus_Bass
            // 
            this.pictureBox_Plus_Bass.Image = global::Remote.Properties.Resources.Increase_off;
            this.pictureBox_Plus_Bass.Location = new System.Drawing.Point(310, 26);
            this.pictureBox_Plus_Bass.Name = "pictureBox_Plus_Bass";
            this.pictureBox_Plus_Bass.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Plus_Bass.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Plus_Bass.TabIndex = 18;
            this.pictureBox_Plus_Bass.TabStop = false;
            // 
            // pictureBox_Minus_Bass
            // 
            this.pictureBox_Minus_Bass.Image = global::Remote.Properties.Resources.decrease_off;
            this.pictureBox_Minus_Bass.Location = new System.Drawing.Point(149, 26);
            this.pictureBox_Minus_Bass.Name = "pictureBox_Minus_Bass";
            this.pictureBox_Minus_Bass.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_Minus_Bass.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Minus_Bass.TabIndex = 17;
            this.pictureBox_Minus_Bass.TabStop = false;
            // 
            // pictureBox_Bar_Treble
            // 
            this.pictureBox_Bar_Treble.Image = global::Remote.Properties.Resources.Adjust_bar;
            this.pictureBox_Bar_Treble.Location = new System.Drawing.Point(169, 74);
            this.pictureBox_Bar_Treble.Name = "pictureBox_Bar_Treble";
            this.pictureBox_Bar_Treble.Size = new System.Drawing.Size(135, 21);
            this.pictureBox_Bar_Treble.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Bar_Treble.TabIndex = 71;
            this.pictureBox_Bar_Treble.TabStop = false;
            // 
            // pictureBox_Bar_Balance
            // 
            this.pictureBox_Bar_Balance.Image = global::Remote.Properties.Resources.Adjust_bar;
            this.pictureBox_Bar_Balance.Location = new System.Drawing.Point(169, 124);
            this.pictureBox_Bar_Balance.Name = "pictureBox_Bar_Balance";
            this.pictureBox_Bar_Balance.Size = new System.Drawing.Size(135, 21);
            this.pictureBox_Bar_Balance.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Bar_Balance.TabIndex = 72;
            this.pictureBox_Bar_Balance.TabStop = false;
            // 
            // pictureBox_Bar_Volume
            // 
            this.pictureBox_Bar_Volume.Image = global::Remote.Properties.Resources.Adjust_bar;
            this.pictureBox_Bar_Volume.Location = new System.Drawing.Point(169, 174);
            this.pictureBox_Bar_Volume.Name = "pictureBox_Bar_Volume";
            this.pictureBox_Bar_Volume.Size = new System.Drawing.Size(135, 21);
            this.pictureBox_Bar_Volume.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Bar_Volume.TabIndex = 73;
            this.pictureBox_Bar_Volume.TabStop = false;
            // 
            // pictureBox_Arrow_Bass
            // 
            this.pictureBox_Arrow_Bass.Image = global::Remote.Properties.Resources.Adjust_bar_arrow;
            this.pictureBox_Arrow_Bass.Location = new System.Drawing.Point(169, 4);
            this.pictureBox_Arrow_Bass.Name = "pictureBox_Arrow_Bass";
            this.pictureBox_Arrow_Bass.Size = new System.Drawing.Size(9, 8);
            this.pictureBox_Arrow_Bass.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow_Bass.TabIndex = 74;
            this.pictureBox_Arrow_Bass.TabStop = false;
            // 
            // pictureBox_Arrow_Treble
            // 
            this.pictureBox_Arrow_Treble.Image = global::Remote.Properties.Resources.Adjust_bar_arrow;
            this.pictureBox_Arrow_Treble.Location = new System.Drawing.Point(169, 52);
            this.pictureBox_Arrow_Treble.Name = "pictureBox_Arrow_Treble";
            this.pictureBox_Arrow_Treble.Size = new System.Drawing.Size(9, 8);
            this.pictureBox_Arrow_Treble.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow_Treble.TabIndex = 75;
            this.pictureBox_Arrow_Treble.TabStop = false;
            // 
            // pictureBox_Arrow_Balance
            // 
            this.pictureBox_Arrow_Balance.Image = global::Remote.Properties.Resources.Adjust_bar_arrow;
            this.pictureBox_Arrow_Balance.Location = new System.Drawing.Point(169, 101);
            this.pictureBox_Arrow_Balance.Name = "pictureBox_Arrow_Balance";
            this.pictureBox_Arrow_Balance.Size = new System.Drawing.Size(9, 8);
            this.pictureBox_Arrow_Balance.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow_Balance.TabIndex = 76;
            this.pictureBox_Arrow_Balance.TabStop = false;
            // 
            // pictureBox_Arrow_Volume
            // 
            this.pictureBox_Arrow_Volume.Image = global::Remote.Properties.Resources.Adjust_bar_arrow;
            this.pictureBox_Arrow_Volume.Location = new System.Drawing.Point(169, 152);
            this.pictureBox_Arrow_Volume.Name = "pictureBox_Arrow_Volume";
            this.pictureBox_Arrow_Volume.Size = new System.Drawing.Size(9, 8);
            this.pictureBox_Arrow_Volume.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow_Volume.TabIndex = 77;
            this.pictureBox_Arrow_Volume.TabStop = false;
            // 
            // WND_Setting_M_Audio
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBox_Arrow_Volume);
            this.Controls.Add(this.pictureBox_Arrow_Balance);
            this.Controls.Add(this.pictureBox_Arrow_Treble);
            this.Controls.Add(this.pictureBox_Arrow_Bass);
            this.Controls.Add(this.pictureBox_Bar_Volume);
            this.Controls.Add(this.pictureBox_Bar_Balance);
            this.Controls.Add(this.pictureBox_Bar_Treble);
            this.Controls.Add(this.pictureBox_Bar_Bass);
            this.Controls.Add(this.comboBox_Mute);
            this.Controls.Add(this.pictureBox_Set_Mute);
            this.Controls.Add(this.pictureBox_Get_Mute);
            this.Controls.Add(this.label_Mute);
            this.Controls.Add(this.comboBox_Sound);
            this.Controls.Add(this.pictureBox_Set_Sound);
            this.Controls.Add(this.label_Sound);
            this.Controls.Add(this.pictureBox_Set_Volume);
            this.Controls.Add(this.pictureBox_Get_Volume);
            this.Controls.Add(this.label_Value_Volume);
            this.Controls.Add(this.pictureBox_Plus_Volume);
            this.Controls.Add(this.pictureBox_Minus_Volume);
            this.Controls.Add(this.label_Volume);
            this.Controls.Add(this.pictureBox_Set_Balance);
            this.Controls.Add(this.label_Value_Balance);
            this.Controls.Add(this.pictureBox_Plus_Balance);
            this.Controls.Add(this.pictureBox_Minus_Balance);
            this.Controls.Add(this.label_Balance);
            this.Controls.Add(this.pictureBox_Set_Treble);
            this.Controls.Add(this.label_Value_Treble);
            this.Controls.Add(this.pictureBox_Plus_Treble);
            this.Controls.Add(this.pictureBox_Minus_Treble);
            this.Controls.Add(this.label_Treble);
            this.Controls.Add(this.pictureBox_Set_Bass);
            this.Controls.Add(this.label_Value_Bass);
            this.Controls.Add(this.pictureBox_Plus_Bass);
            this.Controls.Add(this.pictureBox_Minus_Bass);
            this.Controls.Add(this.label_Bass);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(60, 120);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WND_Setting_M_Audio";
            this.Size = new System.Drawing.Size(465, 352);
            this.Load += new System.EventHandler(this.WND_M_Audio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Bass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Mute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Mute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Sound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Get_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Balance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Balance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Balance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Treble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Treble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Treble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Set_Bass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Plus_Bass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Minus_Bass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Treble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Balance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bar_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Bass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Treble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Balance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow_Volume)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pictureBox_Set_Bass;
        private System.Windows.Forms.Label label_Value_Bass;
        private System.Windows.Forms.PictureBox pictureBox_Plus_Bass;
        private System.Windows.Forms.PictureBox pictureBox_Minus_Bass;
        private System.Windows.Forms.Label label_Bass;

        private System.Windows.Forms.PictureBox pictureBox_Set_Treble;
        private System.Windows.Forms.Label label_Value_Treble;
        private System.Windows.Forms.PictureBox pictureBox_Plus_Treble;
        private System.Windows.Forms.PictureBox pictureBox_Minus_Treble;
        private System.Windows.Forms.Label label_Treble;

        private System.Windows.Forms.PictureBox pictureBox_Set_Balance;
        private System.Windows.Forms.Label label_Value_Balance;
        private System.Windows.Forms.PictureBox pictureBox_Plus_Balance;
        private System.Windows.Forms.PictureBox pictureBox_Minus_Balance;
        private System.Windows.Forms.Label label_Balance;

        private System.Windows.Forms.PictureBox pictureBox_Set_Volume;
        private System.Windows.Forms.PictureBox pictureBox_Get_Volume;
        private System.Windows.Forms.Label label_Value_Volume;
        private System.Windows.Forms.PictureBox pictureBox_Plus_Volume;
        private System.Windows.Forms.PictureBox pictureBox_Minus_Volume;
        private System.Windows.Forms.Label label_Volume;

        private System.Windows.Forms.PictureBox pictureBox_Set_Sound;
        private System.Windows.Forms.Label label_Sound;
        private System.Windows.Forms.ComboBox comboBox_Sound;
        private System.Windows.Forms.ComboBox comboBox_Mute;
        private System.Windows.Forms.PictureBox pictureBox_Set_Mute;
        private System.Windows.Forms.PictureBox pictureBox_Get_Mute;
        private System.Windows.Forms.Label label_Mute;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBox_Bar_Bass;
        private System.Windows.Forms.PictureBox pictureBox_Bar_Treble;
        private System.Windows.Forms.PictureBox pictureBox_Bar_Balance;
        private System.Windows.Forms.PictureBox pictureBox_Bar_Volume;
        private System.Windows.Forms.PictureBox pictureBox_Arrow_Bass;
        private System.Windows.Forms.PictureBox pictureBox_Arrow_Treble;
        private System.Windows.Forms.PictureBox pictureBox_Arrow_Balance;
        private System.Windows.Forms.PictureBox pictureBox_Arrow_Volume;
    }
}
