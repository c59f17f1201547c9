namespace Remote
{
    partial class WND_SCH_Date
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
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox_Monday = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox_Tuesday = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox_Wednesday = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox_Thursday = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox_Friday = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pictureBox_Saturday = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pictureBox_Sunday = new System.Windows.Forms.PictureBox();
            this.label_Enable = new System.Windows.Forms.Label();
            this.pictureBox_Enable = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Monday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Tuesday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Wednesday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Thursday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Friday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Saturday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sunday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Enable)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(194, 6);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(2, 28);
            this.label2.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(-5, 24);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 16);
            this.label5.TabIndex = 11;
            this.label5.Text = "Mon";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_Monday
            // 
            this.pictureBox_Monday.Image = global::Remote.Properties.Resources.Monday_off;
            this.pictureBox_Monday.Location = new System.Drawing.Point(5, 4);
            this.pictureBox_Monday.Name = "pictureBox_Monday";
            this.pictureBox_Monday.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_Monday.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Monday.TabIndex = 10;
            this.pictureBox_Monday.TabStop = false;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(22, 24);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 16);
            this.label6.TabIndex = 13;
            this.label6.Text = "Tue";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_Tuesday
            // 
            this.pictureBox_Tuesday.Image = global::Remote.Properties.Resources.Tuesday_off;
            this.pictureBox_Tuesday.Location = new System.Drawing.Point(32, 4);
            this.pictureBox_Tuesday.Name = "pictureBox_Tuesday";
            this.pictureBox_Tuesday.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_Tuesday.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Tuesday.TabIndex = 12;
            this.pictureBox_Tuesday.TabStop = false;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(49, 24);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 16);
            this.label7.TabIndex = 15;
            this.label7.Text = "Wed";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_Wednesday
            // 
            this.pictureBox_Wednesday.Image = global::Remote.Properties.Resources.Wednesday_off;
            this.pictureBox_Wednesday.Location = new System.Drawing.Point(59, 4);
            this.pictureBox_Wednesday.Name = "pictureBox_Wednesday";
            this.pictureBox_Wednesday.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_Wednesday.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Wednesday.TabIndex = 14;
            this.pictureBox_Wednesday.TabStop = false;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(77, 24);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 16);
            this.label8.TabIndex = 17;
            this.label8.Text = "Thu";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_Thursday
            // 
            this.pictureBox_Thursday.Image = global::Remote.Properties.Resources.Thursday_off;
            this.pictureBox_Thursday.Location = new System.Drawing.Point(86, 4);
            this.pictureBox_Thursday.Name = "pictureBox_Thursday";
            this.pictureBox_Thursday.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_Thursday.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Thursday.TabIndex = 16;
            this.pictureBox_Thursday.TabStop = false;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(103, 24);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 16);
            this.label9.TabIndex = 19;
            this.label9.Text = "Fri";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_Friday
            // 
            this.pictureBox_Friday.Image = global::Remote.Properties.Resources.Friday_off;
            this.pictureBox_Friday.Location = new System.Drawing.Point(113, 4);
            this.pictureBox_Friday.Name = "pictureBox_Friday";
            this.pictureBox_Friday.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_Friday.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Friday.TabIndex = 18;
            this.pictureBox_Friday.TabStop = false;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(130, 24);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 16);
            this.label10.TabIndex = 21;
            this.label10.Text = "Sat";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_Saturday
            // 
            this.pictureBox_Saturday.Image = global::Remote.Properties.Resources.Saturday_off;
            this.pictureBox_Saturday.Location = new System.Drawing.Point(140, 4);
            this.pictureBox_Saturday.Name = "pictureBox_Saturday";
            this.pictureBox_Saturday.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_Saturday.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Saturday.TabIndex = 20;
            this.pictureBox_Saturday.TabStop = false;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(157, 24);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 16);
            this.label11.TabIndex = 23;
            this.label11.Text = "Sun";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_Sunday
            // 
            this.pictureBox_Sunday.Image = global::Remote.Properties.Resources.Sunday_off;
            this.pictureBox_Sunday.Location = new System.Drawing.Point(167, 4);
            this.pictureBox_Sunday.Name = "pictureBox_Sunday";
            this.pictureBox_Sunday.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_Sunday.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Sunday.TabIndex = 22;
            this.pictureBox_Sunday.TabStop = false;
            // 
            // label_Enable
            // 
            this.label_Enable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Enable.ForeColor = System.Drawing.Color.White;
            this.label_Enable.Location = new System.Drawing.Point(188, 24);
            this.label_Enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Enable.Name = "label_Enable";
            this.label_Enable.Size = new System.Drawing.Size(60, 16);
            this.label_Enable.TabIndex = 24;
            this.label_Enable.Text = "Enable";
            this.label_Enable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_Enable
            // 
            this.pictureBox_Enable.Image = global::Remote.Properties.Resources.Enable_on;
            this.pictureBox_Enable.Location = new System.Drawing.Point(206, 6);
            this.pictureBox_Enable.Name = "pictureBox_Enable";
            this.pictureBox_Enable.Size = new System.Drawing.Size(23, 14);
            this.pictureBox_Enable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Enable.TabIndex = 25;
            this.pictureBox_Enable.TabStop = false;
            // 
            // WND_SCH_Date
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBox_Enable);
            this.Controls.Add(this.label_Enable);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.pictureBox_Sunday);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.pictureBox_Saturday);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pictureBox_Friday);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.pictureBox_Thursday);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pictureBox_Wednesday);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pictureBox_Tuesday);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pictureBox_Monday);
            this.Controls.Add(this.label2);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(262, 60);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WND_SCH_Date";
            this.Size = new System.Drawing.Size(244, 38);
            this.Load += new System.EventHandler(this.WND_SCH_Date_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Monday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Tuesday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Wednesday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Thursday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Friday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Saturday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sunday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Enable)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox_Monday;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBox_Tuesday;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox_Wednesday;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox pictureBox_Thursday;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pictureBox_Friday;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pictureBox_Saturday;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox_Sunday;
        private System.Windows.Forms.Label label_Enable;
        private System.Windows.Forms.PictureBox pictureBox_Enable;
    }
}
