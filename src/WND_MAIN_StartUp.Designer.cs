namespace Remote
{
    partial class WND_MAIN_StartUp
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
            this.components = new System.ComponentModel.Container();
            this.label_Display = new System.Windows.Forms.Label();
            this.label_Projector = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox_Projector = new System.Windows.Forms.PictureBox();
            this.pictureBox_Display = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.checkBox_Pro9Series = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Projector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Display)).BeginInit();
            this.SuspendLayout();

            this.label_Display.AutoSize = true;
            this.label_Display.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Display.ForeColor = System.Drawing.Color.White;
            this.label_Display.Location = new System.Drawing.Point(115, 38);
            this.label_Display.Name = "label_Display";
            this.label_Display.Size = new System.Drawing.Size(86, 19);
            this.label_Display.TabIndex = 2;
            this.label_Display.Text = "     Display";
            this.label_Display.Click += new System.EventHandler(this.label_Display_Click);

            this.label_Projector.AutoSize = true;
            this.label_Projector.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Projector.ForeColor = System.Drawing.Color.White;
            this.label_Projector.Location = new System.Drawing.Point(312, 38);
            this.label_Projector.Name = "label_Projector";
            this.label_Projector.Size = new System.Drawing.Size(99, 19);
            this.label_Projector.TabIndex = 3;
            this.label_Projector.Text = "     Projector";
            this.label_Projector.Click += new System.EventHandler(this.label_Display_Click);

            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(45, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(483, 2);
            this.label3.TabIndex = 4;

            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(211, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(2, 20);
            this.label4.TabIndex = 5;

            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(45, 270);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(483, 2);
            this.label5.TabIndex = 6;

            this.pictureBox_Projector.Image = global::Remote.Properties.Resources.Projector_off;
            this.pictureBox_Projector.Location = new System.Drawing.Point(247, 24);
            this.pictureBox_Projector.Name = "pictureBox_Projector";
            this.pictureBox_Projector.Size = new System.Drawing.Size(65, 37);
            this.pictureBox_Projector.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Projector.TabIndex = 1;
            this.pictureBox_Projector.TabStop = false;
            this.pictureBox_Projector.Click += new System.EventHandler(this.pictureBox_Display_Click);

            this.pictureBox_Display.Image = global::Remote.Properties.Resources.Display_off;
            this.pictureBox_Display.Location = new System.Drawing.Point(59, 24);
            this.pictureBox_Display.Name = "pictureBox_Display";
            this.pictureBox_Display.Size = new System.Drawing.Size(56, 45);
            this.pictureBox_Display.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Display.TabIndex = 0;
            this.pictureBox_Display.TabStop = false;
            this.pictureBox_Display.UseWaitCursor = true;
            this.pictureBox_Display.Click += new System.EventHandler(this.pictureBox_Display_Click);

            this.checkBox_Pro9Series.AutoSize = true;
            this.checkBox_Pro9Series.ForeColor = System.Drawing.Color.White;
            this.checkBox_Pro9Series.Location = new System.Drawing.Point(437, 41);
            this.checkBox_Pro9Series.Name = "checkBox_Pro9Series";
            this.checkBox_Pro9Series.Size = new System.Drawing.Size(85, 18);
            this.checkBox_Pro9Series.TabIndex = 7;
            this.checkBox_Pro9Series.Text = "Pro 9 Series";
            this.checkBox_Pro9Series.UseVisualStyleBackColor = true;
            this.checkBox_Pro9Series.CheckedChanged += new System.EventHandler(this.checkBox_Pro9Series_CheckedChanged);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.checkBox_Pro9Series);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label_Projector);
            this.Controls.Add(this.label_Display);
            this.Controls.Add(this.pictureBox_Projector);
            this.Controls.Add(this.pictureBox_Display);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Location = new System.Drawing.Point(0, 80);
            this.Name = "WND_MAIN_StartUp";
            this.Size = new System.Drawing.Size(560, 480);
            this.Load += new System.EventHandler(this.WND_MAIN_StartUp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Projector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Display)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox_Display;
        private System.Windows.Forms.PictureBox pictureBox_Projector;
        private System.Windows.Forms.Label label_Display;
        private System.Windows.Forms.Label label_Projector;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox checkBox_Pro9Series;
    }
}
