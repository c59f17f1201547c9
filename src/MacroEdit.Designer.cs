namespace Remote
{
    partial class MacroEdit
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改這個方法
        /// 的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox_Close = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.numericUpDown_TwoValue_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_TwoValue_1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SelectList = new System.Windows.Forms.ComboBox();
            this.numericUpDown_SelectValue = new System.Windows.Forms.NumericUpDown();
            this.comboBox_MacroItem = new System.Windows.Forms.ComboBox();
            this.listBox_SelectedItems = new System.Windows.Forms.ListBox();
            this.pictureBox_Down = new System.Windows.Forms.PictureBox();
            this.pictureBox_Up = new System.Windows.Forms.PictureBox();
            this.pictureBox_Add = new System.Windows.Forms.PictureBox();
            this.pictureBox_Remove = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Close)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TwoValue_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TwoValue_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SelectValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Remove)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_Close
            // 
            this.pictureBox_Close.Image = global::Remote.Properties.Resources.close_window;
            this.pictureBox_Close.Location = new System.Drawing.Point(126, 17);
            this.pictureBox_Close.Name = "pictureBox_Close";
            this.pictureBox_Close.Size = new System.Drawing.Size(20, 20);
            this.pictureBox_Close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Close.TabIndex = 14;
            this.pictureBox_Close.TabStop = false;
            this.pictureBox_Close.Click += new System.EventHandler(this.pictureBox_Close_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.numericUpDown_TwoValue_2);
            this.panel1.Controls.Add(this.numericUpDown_TwoValue_1);
            this.panel1.Controls.Add(this.comboBox_SelectList);
            this.panel1.Controls.Add(this.numericUpDown_SelectValue);
            this.panel1.Controls.Add(this.comboBox_MacroItem);
            this.panel1.Controls.Add(this.listBox_SelectedItems);
            this.panel1.Controls.Add(this.pictureBox_Down);
            this.panel1.Controls.Add(this.pictureBox_Close);
            this.panel1.Controls.Add(this.pictureBox_Up);
            this.panel1.Controls.Add(this.pictureBox_Add);
            this.panel1.Controls.Add(this.pictureBox_Remove);
            this.panel1.Location = new System.Drawing.Point(590, 325);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(160, 240);
            this.panel1.TabIndex = 15;
            // 
            // numericUpDown_TwoValue_2
            // 
            this.numericUpDown_TwoValue_2.Location = new System.Drawing.Point(71, 49);
            this.numericUpDown_TwoValue_2.Name = "numericUpDown_TwoValue_2";
            this.numericUpDown_TwoValue_2.Size = new System.Drawing.Size(50, 22);
            this.numericUpDown_TwoValue_2.TabIndex = 26;
            // 
            // numericUpDown_TwoValue_1
            // 
            this.numericUpDown_TwoValue_1.Location = new System.Drawing.Point(15, 50);
            this.numericUpDown_TwoValue_1.Name = "numericUpDown_TwoValue_1";
            this.numericUpDown_TwoValue_1.Size = new System.Drawing.Size(50, 22);
            this.numericUpDown_TwoValue_1.TabIndex = 25;
            // 
            // comboBox_SelectList
            // 
            this.comboBox_SelectList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectList.FormattingEnabled = true;
            this.comboBox_SelectList.Location = new System.Drawing.Point(15, 49);
            this.comboBox_SelectList.Name = "comboBox_SelectList";
            this.comboBox_SelectList.Size = new System.Drawing.Size(106, 20);
            this.comboBox_SelectList.TabIndex = 24;
            // 
            // numericUpDown_SelectValue
            // 
            this.numericUpDown_SelectValue.Location = new System.Drawing.Point(15, 47);
            this.numericUpDown_SelectValue.Name = "numericUpDown_SelectValue";
            this.numericUpDown_SelectValue.Size = new System.Drawing.Size(106, 22);
            this.numericUpDown_SelectValue.TabIndex = 23;
            // 
            // comboBox_MacroItem
            // 
            this.comboBox_MacroItem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MacroItem.FormattingEnabled = true;
            this.comboBox_MacroItem.Location = new System.Drawing.Point(15, 17);
            this.comboBox_MacroItem.Name = "comboBox_MacroItem";
            this.comboBox_MacroItem.Size = new System.Drawing.Size(106, 20);
            this.comboBox_MacroItem.TabIndex = 22;
            this.comboBox_MacroItem.SelectedIndexChanged += new System.EventHandler(this.comboBox_MacroItem_SelectedIndexChanged);
            // 
            // listBox_SelectedItems
            // 
            this.listBox_SelectedItems.FormattingEnabled = true;
            this.listBox_SelectedItems.HorizontalScrollbar = true;
            this.listBox_SelectedItems.ItemHeight = 12;
            this.listBox_SelectedItems.Location = new System.Drawing.Point(15, 93);
            this.listBox_SelectedItems.Name = "listBox_SelectedItems";
            this.listBox_SelectedItems.Size = new System.Drawing.Size(106, 124);
            this.listBox_SelectedItems.TabIndex = 16;
            this.listBox_SelectedItems.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedItems_SelectedIndexChanged);
            // 
            // pictureBox_Down
            // 
            this.pictureBox_Down.Image = global::Remote.Properties.Resources.IG_down_off;
            this.pictureBox_Down.Location = new System.Drawing.Point(127, 162);
            this.pictureBox_Down.Name = "pictureBox_Down";
            this.pictureBox_Down.Size = new System.Drawing.Size(15, 15);
            this.pictureBox_Down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Down.TabIndex = 21;
            this.pictureBox_Down.TabStop = false;
            this.pictureBox_Down.Click += new System.EventHandler(this.pictureBox_Down_Click);
            this.pictureBox_Down.MouseLeave += new System.EventHandler(this.pictureBox_MouseLeave);
            this.pictureBox_Down.MouseHover += new System.EventHandler(this.pictureBox_MouseHover);
            // 
            // pictureBox_Up
            // 
            this.pictureBox_Up.Image = global::Remote.Properties.Resources.IG_up_off;
            this.pictureBox_Up.Location = new System.Drawing.Point(127, 128);
            this.pictureBox_Up.Name = "pictureBox_Up";
            this.pictureBox_Up.Size = new System.Drawing.Size(15, 15);
            this.pictureBox_Up.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Up.TabIndex = 20;
            this.pictureBox_Up.TabStop = false;
            this.pictureBox_Up.Click += new System.EventHandler(this.pictureBox_Up_Click);
            this.pictureBox_Up.MouseLeave += new System.EventHandler(this.pictureBox_MouseLeave);
            this.pictureBox_Up.MouseHover += new System.EventHandler(this.pictureBox_MouseHover);
            // 
            // pictureBox_Add
            // 
            this.pictureBox_Add.Image = global::Remote.Properties.Resources.IG_add_off;
            this.pictureBox_Add.Location = new System.Drawing.Point(127, 57);
            this.pictureBox_Add.Name = "pictureBox_Add";
            this.pictureBox_Add.Size = new System.Drawing.Size(15, 15);
            this.pictureBox_Add.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Add.TabIndex = 18;
            this.pictureBox_Add.TabStop = false;
            this.pictureBox_Add.Click += new System.EventHandler(this.pictureBox_Add_Click);
            this.pictureBox_Add.MouseLeave += new System.EventHandler(this.pictureBox_MouseLeave);
            this.pictureBox_Add.MouseHover += new System.EventHandler(this.pictureBox_MouseHover);
            // 
            // pictureBox_Remove
            // 
            this.pictureBox_Remove.Image = global::Remote.Properties.Resources.IG_remove_off;
            this.pictureBox_Remove.Location = new System.Drawing.Point(127, 92);
            this.pictureBox_Remove.Name = "pictureBox_Remove";
            this.pictureBox_Remove.Size = new System.Drawing.Size(15, 15);
            this.pictureBox_Remove.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Remove.TabIndex = 19;
            this.pictureBox_Remove.TabStop = false;
            this.pictureBox_Remove.Click += new System.EventHandler(this.pictureBox_Remove_Click);
            this.pictureBox_Remove.MouseLeave += new System.EventHandler(this.pictureBox_MouseLeave);
            this.pictureBox_Remove.MouseHover += new System.EventHandler(this.pictureBox_MouseHover);
            // 
            // MacroEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 574);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MacroEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MacroEdit";
            this.Load += new System.EventHandler(this.MacroEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Close)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TwoValue_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TwoValue_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SelectValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Remove)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_Close;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox_Down;
        private System.Windows.Forms.PictureBox pictureBox_Up;
        private System.Windows.Forms.PictureBox pictureBox_Add;
        private System.Windows.Forms.PictureBox pictureBox_Remove;
        private System.Windows.Forms.ListBox listBox_SelectedItems;
        private System.Windows.Forms.ComboBox comboBox_SelectList;
        private System.Windows.Forms.NumericUpDown numericUpDown_SelectValue;
        private System.Windows.Forms.ComboBox comboBox_MacroItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.NumericUpDown numericUpDown_TwoValue_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_TwoValue_1;
    }
}
