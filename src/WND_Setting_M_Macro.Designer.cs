namespace Remote
{
    partial class WND_Setting_M_Macro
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

        private void InitializeComponent()
        {
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_MacroName1 = new System.Windows.Forms.TextBox();
            this.textBox_MacroName2 = new System.Windows.Forms.TextBox();
            this.textBox_MacroName3 = new System.Windows.Forms.TextBox();
            this.textBox_MacroName4 = new System.Windows.Forms.TextBox();
            this.textBox_MacroName5 = new System.Windows.Forms.TextBox();
            this.pictureBox_EditMacro1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_ExecuteMacro1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_ExecuteMacro2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_EditMacro2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_ExecuteMacro3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_EditMacro3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_ExecuteMacro4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_EditMacro4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_ExecuteMacro5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_EditMacro5 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EditMacro1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExecuteMacro1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExecuteMacro2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EditMacro2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExecuteMacro3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EditMacro3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExecuteMacro4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EditMacro4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExecuteMacro5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EditMacro5)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(28, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 14);
            this.label5.TabIndex = 27;
            this.label5.Text = "MACRO5:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(28, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 14);
            this.label4.TabIndex = 24;
            this.label4.Text = "MACRO4:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(28, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 14);
            this.label3.TabIndex = 21;
            this.label3.Text = "MACRO3:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(28, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 14);
            this.label2.TabIndex = 18;
            this.label2.Text = "MACRO2:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(29, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 14);
            this.label1.TabIndex = 15;
            this.label1.Text = "MACRO1:";
            // 
            // textBox_MacroName1
            // 
            this.textBox_MacroName1.Location = new System.Drawing.Point(89, 16);
            this.textBox_MacroName1.Name = "textBox_MacroName1";
            this.textBox_MacroName1.Size = new System.Drawing.Size(100, 22);
            this.textBox_MacroName1.TabIndex = 30;
            this.textBox_MacroName1.Text = "TEST1";
            // 
            // textBox_MacroName2
            // 
            this.textBox_MacroName2.Location = new System.Drawing.Point(89, 53);
            this.textBox_MacroName2.Name = "textBox_MacroName2";
            this.textBox_MacroName2.Size = new System.Drawing.Size(100, 22);
            this.textBox_MacroName2.TabIndex = 31;
            this.textBox_MacroName2.Text = "TEST2";
            // 
            // textBox_MacroName3
            // 
            this.textBox_MacroName3.Location = new System.Drawing.Point(89, 88);
            this.textBox_MacroName3.Name = "textBox_MacroName3";
            this.textBox_MacroName3.Size = new System.Drawing.Size(100, 22);
            this.textBox_MacroName3.TabIndex = 32;
            this.textBox_MacroName3.Text = "TEST3";
            // 
            // textBox_MacroName4
            // 
            this.textBox_MacroName4.Location = new System.Drawing.Point(89, 123);
            this.textBox_MacroName4.Name = "textBox_MacroName4";
            this.textBox_MacroName4.Size = new System.Drawing.Size(100, 22);
            this.textBox_MacroName4.TabIndex = 33;
            this.textBox_MacroName4.Text = "TEST4";
            // 
            // textBox_MacroName5
            // 
            this.textBox_MacroName5.Location = new System.Drawing.Point(89, 158);
            this.textBox_MacroName5.Name = "textBox_MacroName5";
            this.textBox_MacroName5.Size = new System.Drawing.Size(100, 22);
            this.textBox_MacroName5.TabIndex = 34;
            this.textBox_MacroName5.Text = "TEST5";
            // 
            // pictureBox_EditMacro1
            // 
            this.pictureBox_EditMacro1.Image = global::Remote.Properties.Resources.Macro_Edit_off;
            this.pictureBox_EditMacro1.Location = new System.Drawing.Point(205, 14);
            this.pictureBox_EditMacro1.Name = "pictureBox_EditMacro1";
            this.pictureBox_EditMacro1.Size = new System.Drawing.Size(29, 29);
            this.pictureBox_EditMacro1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_EditMacro1.TabIndex = 35;
            this.pictureBox_EditMacro1.TabStop = false;
            this.pictureBox_EditMacro1.Click += new System.EventHandler(this.button_EditMacro_Click);
            this.pictureBox_EditMacro1.MouseLeave += new System.EventHandler(this.pictureBox_EditMacro_MouseLeave);
            this.pictureBox_EditMacro1.MouseHover += new System.EventHandler(this.pictureBox_EditMacro_MouseHover);
            // 
            // pictureBox_ExecuteMacro1
            // 
            this.pictureBox_ExecuteMacro1.Image = global::Remote.Properties.Resources.Macro_Excute_off;
            this.pictureBox_ExecuteMacro1.Location = new System.Drawing.Point(251, 14);
            this.pictureBox_ExecuteMacro1.Name = "pictureBox_ExecuteMacro1";
            this.pictureBox_ExecuteMacro1.Size = new System.Drawing.Size(29, 29);
            this.pictureBox_ExecuteMacro1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_ExecuteMacro1.TabIndex = 36;
            this.pictureBox_ExecuteMacro1.TabStop = false;
            this.pictureBox_ExecuteMacro1.Click += new System.EventHandler(this.button_ExecuteMacro_Click);
            this.pictureBox_ExecuteMacro1.MouseLeave += new System.EventHandler(this.pictureBox_ExecuteMacro_MouseLeave);
            this.pictureBox_ExecuteMacro1.MouseHover += new System.EventHandler(this.pictureBox_ExecuteMacro_MouseHover);
            // 
            // pictureBox_ExecuteMacro2
            // 
            this.pictureBox_ExecuteMacro2.Image = global::Remote.Properties.Resources.Macro_Excute_off;
            this.pictureBox_ExecuteMacro2.Location = new System.Drawing.Point(251, 49);
            this.pictureBox_ExecuteMacro2.Name = "pictureBox_ExecuteMacro2";
            this.pictureBox_ExecuteMacro2.Size = new System.Drawing.Size(29, 29);
            this.pictureBox_ExecuteMacro2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_ExecuteMacro2.TabIndex = 38;
            this.pictureBox_ExecuteMacro2.TabStop = false;
            this.pictureBox_ExecuteMacro2.Click += new System.EventHandler(this.button_ExecuteMacro_Click);
            this.pictureBox_ExecuteMacro2.MouseLeave += new System.EventHandler(this.pictureBox_ExecuteMacro_MouseLeave);
            this.pictureBox_ExecuteMacro2.MouseHover += new System.EventHandler(this.pictureBox_ExecuteMacro_MouseHover);
            // 
            // pictureBox_EditMacro2
            // 
            this.pictureBox_EditMacro2.Image = global::Remote.Properties.Resources.Macro_Edit_off;
            this.pictureBox_EditMacro2.Location = new System.Drawing.Point(205, 49);
            this.pictureBox_EditMacro2.Name = "pictureBox_EditMacro2";
            this.pictureBox_EditMacro2.Size = new System.Drawing.Size(29, 29);
            this.pictureBox_EditMacro2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_EditMacro2.TabIndex = 37;
            this.pictureBox_EditMacro2.TabStop = false;
            this.pictureBox_EditMacro2.Click += new System.EventHandler(this.button_EditMacro_Click);
            this.pictureBox_EditMacro2.MouseLeave += new System.EventHandler(this.pictureBox_EditMacro_MouseLeave);
            this.pictureBox_EditMacro2.MouseHover += new System.EventHandler(this.pictureBox_EditMacro_MouseHover);
            // 
            // pictureBox_ExecuteMacro3
            // 
            this.pictureBox_ExecuteMacro3.Image = global::Remote.Properties.Resources.Macro_Excute_off;
            this.pictureBox_ExecuteMacro3.Location = new System.Drawing.Point(251, 84);
            this.pictureBox_ExecuteMacro3.Name = "pictureBox_ExecuteMacro3";
            this.pictureBox_ExecuteMacro3.Size = new System.Drawing.Size(29, 29);
            this.pictureBox_ExecuteMacro3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_ExecuteMacro3.TabIndex = 40;
            this.pictureBox_ExecuteMacro3.TabStop = false;
            this.pictureBox_ExecuteMacro3.Click += new System.EventHandler(this.button_ExecuteMacro_Click);
            this.pictureBox_ExecuteMacro3.MouseLeave += new System.EventHandler(this.pictureBox_ExecuteMacro_MouseLeave);
            this.pictureBox_ExecuteMacro3.MouseHover += new System.EventHandler(this.pictureBox_ExecuteMacro_MouseHover);
            // 
            // pictureBox_EditMacro3
            // 
            this.pictureBox_EditMacro3.Image = global::Remote.Properties.Resources.Macro_Edit_off;
            this.pictureBox_EditMacro3.Location = new System.Drawing.Point(205, 84);
            this.pictureBox_EditMacro3.Name = "pictureBox_EditMacro3";
            this.pictureBox_EditMacro3.Size = new System.Drawing.Size(29, 29);
            this.pictureBox_EditMacro3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_EditMacro3.TabIndex = 39;
            this.pictureBox_EditMacro3.TabStop = false;
            this.pictureBox_EditMacro3.Click += new System.EventHandler(this.button_EditMacro_Click);
            this.pictureBox_EditMacro3.MouseLeave += new System.EventHandler(this.pictureBox_EditMacro_MouseLeave);
            this.pictureBox_EditMacro3.MouseHover += new System.EventHandler(this.pictureBox_EditMacro_MouseHover);
            // 
            // pictureBox_ExecuteMacro4
            // 
            this.pictureBox_ExecuteMacro4.Image = global::Remote.Properties.Resources.Macro_Excute_off;
            this.pictureBox_ExecuteMacro4.Location = new System.Drawing.Point(251, 119);
            this.pictureBox_ExecuteMacro4.Name = "pictureBox_ExecuteMacro4";
            this.pictureBox_ExecuteMacro4.Size = new System.Drawing.Size(29, 29);
            this.pictureBox_ExecuteMacro4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_ExecuteMacro4.TabIndex = 42;
            this.pictureBox_ExecuteMacro4.TabStop = false;
            this.pictureBox_ExecuteMacro4.Click += new System.EventHandler(this.button_ExecuteMacro_Click);
            this.pictureBox_ExecuteMacro4.MouseLeave += new System.EventHandler(this.pictureBox_ExecuteMacro_MouseLeave);
            this.pictureBox_ExecuteMacro4.MouseHover += new System.EventHandler(this.pictureBox_ExecuteMacro_MouseHover);
            // 
            // pictureBox_EditMacro4
            // 
            this.pictureBox_EditMacro4.Image = global::Remote.Properties.Resources.Macro_Edit_off;
            this.pictureBox_EditMacro4.Location = new System.Drawing.Point(205, 119);
            this.pictureBox_EditMacro4.Name = "pictureBox_EditMacro4";
            this.pictureBox_EditMacro4.Size = new System.Drawing.Size(29, 29);
            this.pictureBox_EditMacro4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_EditMacro4.TabIndex = 41;
            this.pictureBox_EditMacro4.TabStop = false;
            this.pictureBox_EditMacro4.Click += new System.EventHandler(this.button_EditMacro_Click);
            this.pictureBox_EditMacro4.MouseLeave += new System.EventHandler(this.pictureBox_EditMacro_MouseLeave);
            this.pictureBox_EditMacro4.MouseHover += new System.EventHandler(this.pictureBox_EditMacro_MouseHover);
            // 
            // pictureBox_ExecuteMacro5
            // 
            this.pictureBox_ExecuteMacro5.Image = global::Remote.Properties.Resources.Macro_Excute_off;
            this.pictureBox_ExecuteMacro5.Location = new System.Drawing.Point(251, 154);
            this.pictureBox_ExecuteMacro5.Name = "pictureBox_ExecuteMacro5";
            this.pictureBox_ExecuteMacro5.Size = new System.Drawing.Size(29, 29);
            this.pictureBox_ExecuteMacro5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_ExecuteMacro5.TabIndex = 44;
            this.pictureBox_ExecuteMacro5.TabStop = false;
            this.pictureBox_ExecuteMacro5.Click += new System.EventHandler(this.button_ExecuteMacro_Click);
            this.pictureBox_ExecuteMacro5.MouseLeave += new System.EventHandler(this.pictureBox_ExecuteMacro_MouseLeave);
            this.pictureBox_ExecuteMacro5.MouseHover += new System.EventHandler(this.pictureBox_ExecuteMacro_MouseHover);
            // 
            // pictureBox_EditMacro5
            // 
            this.pictureBox_EditMacro5.Image = global::Remote.Properties.Resources.Macro_Edit_off;
            this.pictureBox_EditMacro5.Location = new System.Drawing.Point(205, 154);
            this.pictureBox_EditMacro5.Name = "pictureBox_EditMacro5";
            this.pictureBox_EditMacro5.Size = new System.Drawing.Size(29, 29);
            this.pictureBox_EditMacro5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_EditMacro5.TabIndex = 43;
            this.pictureBox_EditMacro5.TabStop = false;
            this.pictureBox_EditMacro5.Click += new System.EventHandler(this.button_EditMacro_Click);
            this.pictureBox_EditMacro5.MouseLeave += new System.EventHandler(this.pictureBox_EditMacro_MouseLeave);
            this.pictureBox_EditMacro5.MouseHover += new System.EventHandler(this.pictureBox_EditMacro_MouseHover);
            // 
            // WND_Setting_M_Macro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox_ExecuteMacro5);
            this.Controls.Add(this.pictureBox_EditMacro5);
            this.Controls.Add(this.pictureBox_ExecuteMacro4);
            this.Controls.Add(this.pictureBox_EditMacro4);
            this.Controls.Add(this.pictureBox_ExecuteMacro3);
            this.Controls.Add(this.pictureBox_EditMacro3);
            this.Controls.Add(this.pictureBox_ExecuteMacro2);
            this.Controls.Add(this.pictureBox_EditMacro2);
            this.Controls.Add(this.pictureBox_ExecuteMacro1);
            this.Controls.Add(this.pictureBox_EditMacro1);
            this.Controls.Add(this.textBox_MacroName5);
            this.Controls.Add(this.textBox_MacroName4);
            this.Controls.Add(this.textBox_MacroName3);
            this.Controls.Add(this.textBox_MacroName2);
            this.Controls.Add(this.textBox_MacroName1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.Location = new System.Drawing.Point(60, 120);
            this.Name = "WND_Setting_M_Macro";
            this.Size = new System.Drawing.Size(495, 411);
            this.Load += new System.EventHandler(this.WND_Setting_M_Macro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EditMacro1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExecuteMacro1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExecuteMacro2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EditMacro2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExecuteMacro3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EditMacro3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExecuteMacro4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EditMacro4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExecuteMacro5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EditMacro5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_MacroName1;
        private System.Windows.Forms.TextBox textBox_MacroName2;
        private System.Windows.Forms.TextBox textBox_MacroName3;
        private System.Windows.Forms.TextBox textBox_MacroName4;
        private System.Windows.Forms.TextBox textBox_MacroName5;
        private System.Windows.Forms.PictureBox pictureBox_EditMacro1;
        private System.Windows.Forms.PictureBox pictureBox_ExecuteMacro1;
        private System.Windows.Forms.PictureBox pictureBox_ExecuteMacro2;
        private System.Windows.Forms.PictureBox pictureBox_EditMacro2;
        private System.Windows.Forms.PictureBox pictureBox_ExecuteMacro3;
        private System.Windows.Forms.PictureBox pictureBox_EditMacro3;
        private System.Windows.Forms.PictureBox pictureBox_ExecuteMacro4;
        private System.Windows.Forms.PictureBox pictureBox_EditMacro4;
        private System.Windows.Forms.PictureBox pictureBox_ExecuteMacro5;
        private System.Windows.Forms.PictureBox pictureBox_EditMacro5;
    }
}
