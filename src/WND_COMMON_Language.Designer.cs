namespace Remote
{
    partial class WND_COMMON_Language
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
            this.label_English = new System.Windows.Forms.Label();
            this.label_French = new System.Windows.Forms.Label();
            this.label_Spanish = new System.Windows.Forms.Label();
            this.label_German = new System.Windows.Forms.Label();
            this.label_Russian = new System.Windows.Forms.Label();
            this.pictureBox_Arrow = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow)).BeginInit();
            this.SuspendLayout();
            // 
            // label_English
            // 
            this.label_English.AutoSize = true;
            this.label_English.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_English.ForeColor = System.Drawing.Color.White;
            this.label_English.Location = new System.Drawing.Point(58, 24);
            this.label_English.Name = "label_English";
            this.label_English.Size = new System.Drawing.Size(41, 14);
            this.label_English.TabIndex = 0;
            this.label_English.Text = "English";
            this.label_English.Click += new System.EventHandler(this.label_Language_Click);
            // 
            // label_French
            // 
            this.label_French.AutoSize = true;
            this.label_French.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_French.ForeColor = System.Drawing.Color.White;
            this.label_French.Location = new System.Drawing.Point(58, 49);
            this.label_French.Name = "label_French";
            this.label_French.Size = new System.Drawing.Size(41, 14);
            this.label_French.TabIndex = 1;
            this.label_French.Text = "French";
            this.label_French.Click += new System.EventHandler(this.label_Language_Click);
            // 
            // label_Spanish
            // 
            this.label_Spanish.AutoSize = true;
            this.label_Spanish.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Spanish.ForeColor = System.Drawing.Color.White;
            this.label_Spanish.Location = new System.Drawing.Point(58, 74);
            this.label_Spanish.Name = "label_Spanish";
            this.label_Spanish.Size = new System.Drawing.Size(46, 14);
            this.label_Spanish.TabIndex = 2;
            this.label_Spanish.Text = "Spanish";
            this.label_Spanish.Click += new System.EventHandler(this.label_Language_Click);
            // 
            // label_German
            // 
            this.label_German.AutoSize = true;
            this.label_German.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_German.ForeColor = System.Drawing.Color.White;
            this.label_German.Location = new System.Drawing.Point(58, 100);
            this.label_German.Name = "label_German";
            this.label_German.Size = new System.Drawing.Size(45, 14);
            this.label_German.TabIndex = 3;
            this.label_German.Text = "German";
            this.label_German.Click += new System.EventHandler(this.label_Language_Click);
            // 
            // label_Russian
            // 
            this.label_Russian.AutoSize = true;
            this.label_Russian.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Russian.ForeColor = System.Drawing.Color.White;
            this.label_Russian.Location = new System.Drawing.Point(58, 127);
            this.label_Russian.Name = "label_Russian";
            this.label_Russian.Size = new System.Drawing.Size(46, 14);
            this.label_Russian.TabIndex = 4;
            this.label_Russian.Text = "Russian";
            this.label_Russian.Click += new System.EventHandler(this.label_Language_Click);
            // 
            // pictureBox_Arrow
            // 
            this.pictureBox_Arrow.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Arrow.Image = global::Remote.Properties.Resources.Language_Arrow;
            this.pictureBox_Arrow.Location = new System.Drawing.Point(38, 28);
            this.pictureBox_Arrow.Name = "pictureBox_Arrow";
            this.pictureBox_Arrow.Size = new System.Drawing.Size(10, 10);
            this.pictureBox_Arrow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Arrow.TabIndex = 5;
            this.pictureBox_Arrow.TabStop = false;
            // 
            // WND_COMMON_Language
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBox_Arrow);
            this.Controls.Add(this.label_Russian);
            this.Controls.Add(this.label_German);
            this.Controls.Add(this.label_Spanish);
            this.Controls.Add(this.label_French);
            this.Controls.Add(this.label_English);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Location = new System.Drawing.Point(590, 70);
            this.Name = "WND_COMMON_Language";
            this.Size = new System.Drawing.Size(160, 240);
            this.Load += new System.EventHandler(this.WND_COMMON_Language_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_English;
        private System.Windows.Forms.Label label_French;
        private System.Windows.Forms.Label label_Spanish;
        private System.Windows.Forms.Label label_German;
        private System.Windows.Forms.Label label_Russian;
        private System.Windows.Forms.PictureBox pictureBox_Arrow;
    }
}
