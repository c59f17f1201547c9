namespace Remote
{
    partial class WND_MAIN_Schedule_P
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_ID
            // 
            this.numericUpDown_ID.Visible = false;
            // 
            // label_ID
            // 
            this.label_ID.Visible = false;
            // 
            // WND_MAIN_Schedule_P
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Name = "WND_MAIN_Schedule_P";
            this.Load += new System.EventHandler(this.WND_P_Schedule_Load);
            this.Controls.SetChildIndex(this.label_ID, 0);
            this.Controls.SetChildIndex(this.numericUpDown_ID, 0);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
