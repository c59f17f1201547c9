namespace Remote
{
    partial class WND_Setting_M_Setup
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
            this.label_OSDLanguage = new System.Windows.Forms.Label();
            this.comboBox_OSDLanguage = new System.Windows.Forms.ComboBox();
            this.comboBox_PowerLock = new System.Windows.Forms.ComboBox();
            this.label_PowerLock = new System.Windows.Forms.Label();
            this.comboBox_ButtonLock = new System.Windows.Forms.ComboBox();
            this.label_ButtonLock = new System.Windows.Forms.Label();
            this.comboBox_MenuLock = new System.Windows.Forms.ComboBox();
            this.label_MenuLock = new System.Windows.Forms.Label();
            this.label_DTVChannel = new System.Windows.Forms.Label();
            this.label_ATVChannel = new System.Windows.Forms.Label();
            this.numericUpDown_DTVChannel = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ATVChannel = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RemoteControl = new System.Windows.Forms.ComboBox();
            this.label_RemoteControl = new System.Windows.Forms.Label();
            this.comboBox_SetupWizard = new System.Windows.Forms.ComboBox();
            this.label_SetupWizard = new System.Windows.Forms.Label();
            this.label_RestoreDefault = new System.Windows.Forms.Label();
            this.label_Ack = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox_Ack_Get = new System.Windows.Forms.PictureBox();
            this.pictureBox_RestoreDefault_Set = new System.Windows.Forms.PictureBox();
            this.pictureBox_SetupWizard_Set = new System.Windows.Forms.PictureBox();
            this.pictureBox_SetupWizard_Get = new System.Windows.Forms.PictureBox();
            this.pictureBox_RemoteControl_Set = new System.Windows.Forms.PictureBox();
            this.pictureBox_RemoteControl_Get = new System.Windows.Forms.PictureBox();
            this.pictureBox_ATVChannel_Set = new System.Windows.Forms.PictureBox();
            this.pictureBox_DTVChannel_Set = new System.Windows.Forms.PictureBox();
            this.pictureBox_MenuLock_Set = new System.Windows.Forms.PictureBox();
            this.pictureBox_ButtonLock_Set = new System.Windows.Forms.PictureBox();
            this.pictureBox_PowerLock_Set = new System.Windows.Forms.PictureBox();
            this.pictureBox_OSDLanguage_Set = new System.Windows.Forms.PictureBox();
            this.pictureBox_MenuLock_Get = new System.Windows.Forms.PictureBox();
            this.pictureBox_ButtonLock_Get = new System.Windows.Forms.PictureBox();
            this.pictureBox_PowerLock_Get = new System.Windows.Forms.PictureBox();
            this.pictureBox_Ack_Set = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DTVChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATVChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ack_Get)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RestoreDefault_Set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SetupWizard_Set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SetupWizard_Get)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RemoteControl_Set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RemoteControl_Get)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ATVChannel_Set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DTVChannel_Set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MenuLock_Set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ButtonLock_Set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerLock_Set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OSDLanguage_Set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MenuLock_Get)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ButtonLock_Get)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerLock_Get)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ack_Set)).BeginInit();
            this.SuspendLayout();
            // 
            // label_OSDLanguage
            // 
            this.label_OSDLanguage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_OSDLanguage.Location = new System.Drawing.Point(16, 0);
            this.label_OSDLanguage.Name = "label_OSDLanguage";
            this.label_OSDLanguage.Size = new System.Drawing.Size(160, 40);
            this.label_OSDLanguage.TabIndex = 0;
            this.label_OSDLanguage.Text = "OSD Language";
            this.label_OSDLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_OSDLanguage
            // 
            this.comboBox_OSDLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_OSDLanguage.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_OSDLanguage.FormattingEnabled = true;
            this.comboBox_OSDLanguage.Location = new System.Drawing.Point(190, 11);
            this.comboBox_OSDLanguage.Name = "comboBox_OSDLanguage";
            this.comboBox_OSDLanguage.Size = new System.Drawing.Size(121, 23);
            this.comboBox_OSDLanguage.TabIndex = 1;
            // 
            // comboBox_PowerLock
            // 
            this.comboBox_PowerLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PowerLock.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_PowerLock.FormattingEnabled = true;
            this.comboBox_PowerLock.Location = new System.Drawing.Point(190, 47);
            this.comboBox_PowerLock.Name = "comboBox_PowerLock";
            this.comboBox_PowerLock.Size = new System.Drawing.Size(121, 23);
            this.comboBox_PowerLock.TabIndex = 3;
            // 
            // label_PowerLock
            // 
            this.label_PowerLock.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PowerLock.Location = new System.Drawing.Point(16, 36);
            this.label_PowerLock.Name = "label_PowerLock";
            this.label_PowerLock.Size = new System.Drawing.Size(160, 40);
            this.label_PowerLock.TabIndex = 2;
            this.label_PowerLock.Text = "Power Lock";
            this.label_PowerLock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_ButtonLock
            // 
            this.comboBox_ButtonLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ButtonLock.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_ButtonLock.FormattingEnabled = true;
            this.comboBox_ButtonLock.Location = new System.Drawing.Point(190, 83);
            this.comboBox_ButtonLock.Name = "comboBox_ButtonLock";
            this.comboBox_ButtonLock.Size = new System.Drawing.Size(121, 23);
            this.comboBox_ButtonLock.TabIndex = 5;
            // 
            // label_ButtonLock
            // 
            this.label_ButtonLock.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ButtonLock.Location = new System.Drawing.Point(16, 72);
            this.label_ButtonLock.Name = "label_ButtonLock";
            this.label_ButtonLock.Size = new System.Drawing.Size(160, 40);
            this.label_ButtonLock.TabIndex = 4;
            this.label_ButtonLock.Text = "Button Lock";
            this.label_ButtonLock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_MenuLock
            // 
            this.comboBox_MenuLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MenuLock.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_MenuLock.FormattingEnabled = true;
            this.comboBox_MenuLock.Location = new System.Drawing.Point(190, 119);
            this.comboBox_MenuLock.Name = "comboBox_MenuLock";
            this.comboBox_MenuLock.Size = new System.Drawing.Size(121, 23);
            this.comboBox_MenuLock.TabIndex = 7;
            // 
            // label_MenuLock
            // 
            this.label_MenuLock.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MenuLock.Location = new System.Drawing.Point(16, 108);
            this.label_MenuLock.Name = "label_MenuLock";
            this.label_MenuLock.Size = new System.Drawing.Size(160, 40);
            this.label_MenuLock.TabIndex = 6;
            this.label_MenuLock.Text = "Menu Lock";
            this.label_MenuLock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DTVChannel
            // 
            this.label_DTVChannel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DTVChannel.Location = new System.Drawing.Point(16, 144);
            this.label_DTVChannel.Name = "label_DTVChannel";
            this.label_DTVChannel.Size = new System.Drawing.Size(160, 40);
            this.label_DTVChannel.TabIndex = 8;
            this.label_DTVChannel.Text = "DTV Channel";
            this.label_DTVChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ATVChannel
            // 
            this.label_ATVChannel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ATVChannel.Location = new System.Drawing.Point(16, 180);
            this.label_ATVChannel.Name = "label_ATVChannel";
            this.label_ATVChannel.Size = new System.Drawing.Size(160, 40);
            this.label_ATVChannel.TabIndex = 10;
            this.label_ATVChannel.Text = "ATV Channel";
            this.label_ATVChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_DTVChannel
            // 
            this.numericUpDown_DTVChannel.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.numericUpDown_DTVChannel.Location = new System.Drawing.Point(190, 156);
            this.numericUpDown_DTVChannel.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_DTVChannel.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_DTVChannel.Name = "numericUpDown_DTVChannel";
            this.numericUpDown_DTVChannel.Size = new System.Drawing.Size(68, 20);
            this.numericUpDown_DTVChannel.TabIndex = 11;
            this.numericUpDown_DTVChannel.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // numericUpDown_ATVChannel
            // 
            this.numericUpDown_ATVChannel.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.numericUpDown_ATVChannel.Location = new System.Drawing.Point(190, 192);
            this.numericUpDown_ATVChannel.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_ATVChannel.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ATVChannel.Name = "numericUpDown_ATVChannel";
            this.numericUpDown_ATVChannel.Size = new System.Drawing.Size(68, 20);
            this.numericUpDown_ATVChannel.TabIndex = 12;
            this.numericUpDown_ATVChannel.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // comboBox_RemoteControl
            // 
            this.comboBox_RemoteControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RemoteControl.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_RemoteControl.FormattingEnabled = true;
            this.comboBox_RemoteControl.Location = new System.Drawing.Point(190, 227);
            this.comboBox_RemoteControl.Name = "comboBox_RemoteControl";
            this.comboBox_RemoteControl.Size = new System.Drawing.Size(112, 23);
            this.comboBox_RemoteControl.TabIndex = 23;
            // 
            // label_RemoteControl
            // 
            this.label_RemoteControl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RemoteControl.Location = new System.Drawing.Point(16, 216);
            this.label_RemoteControl.Name = "label_RemoteControl";
            this.label_RemoteControl.Size = new System.Drawing.Size(160, 40);
            this.label_RemoteControl.TabIndex = 22;
            this.label_RemoteControl.Text = "Remote control";
            this.label_RemoteControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_SetupWizard
            // 
            this.comboBox_SetupWizard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SetupWizard.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.comboBox_SetupWizard.FormattingEnabled = true;
            this.comboBox_SetupWizard.Location = new System.Drawing.Point(190, 263);
            this.comboBox_SetupWizard.Name = "comboBox_SetupWizard";
            this.comboBox_SetupWizard.Size = new System.Drawing.Size(112, 23);
            this.comboBox_SetupWizard.TabIndex = 27;
            // 
            // label_SetupWizard
            // 
            this.label_SetupWizard.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SetupWizard.Location = new System.Drawing.Point(16, 252);
            this.label_SetupWizard.Name = "label_SetupWizard";
            this.label_SetupWizard.Size = new System.Drawing.Size(160, 40);
            this.label_SetupWizard.TabIndex = 26;
            this.label_SetupWizard.Text = "Setup Wizard";
            this.label_SetupWizard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_RestoreDefault
            // 
            this.label_RestoreDefault.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RestoreDefault.Location = new System.Drawing.Point(16, 288);
            this.label_RestoreDefault.Name = "label_RestoreDefault";
            this.label_RestoreDefault.Size = new System.Drawing.Size(160, 40);
            this.label_RestoreDefault.TabIndex = 30;
            this.label_RestoreDefault.Text = "Restore default";
            this.label_RestoreDefault.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Ack
            // 
            this.label_Ack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Ack.Location = new System.Drawing.Point(16, 324);
            this.label_Ack.Name = "label_Ack";
            this.label_Ack.Size = new System.Drawing.Size(160, 40);
            this.label_Ack.TabIndex = 34;
            this.label_Ack.Text = "Ack";
            this.label_Ack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // pictureBox_Ack_Get
            // 
            this.pictureBox_Ack_Get.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Ack_Get.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_Ack_Get.Location = new System.Drawing.Point(335, 338);
            this.pictureBox_Ack_Get.Name = "pictureBox_Ack_Get";
            this.pictureBox_Ack_Get.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Ack_Get.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Ack_Get.TabIndex = 36;
            this.pictureBox_Ack_Get.TabStop = false;
            // 
            // pictureBox_RestoreDefault_Set
            // 
            this.pictureBox_RestoreDefault_Set.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_RestoreDefault_Set.Location = new System.Drawing.Point(384, 302);
            this.pictureBox_RestoreDefault_Set.Name = "pictureBox_RestoreDefault_Set";
            this.pictureBox_RestoreDefault_Set.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_RestoreDefault_Set.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_RestoreDefault_Set.TabIndex = 33;
            this.pictureBox_RestoreDefault_Set.TabStop = false;
            // 
            // pictureBox_SetupWizard_Set
            // 
            this.pictureBox_SetupWizard_Set.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_SetupWizard_Set.Location = new System.Drawing.Point(384, 266);
            this.pictureBox_SetupWizard_Set.Name = "pictureBox_SetupWizard_Set";
            this.pictureBox_SetupWizard_Set.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_SetupWizard_Set.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_SetupWizard_Set.TabIndex = 29;
            this.pictureBox_SetupWizard_Set.TabStop = false;
            // 
            // pictureBox_SetupWizard_Get
            // 
            this.pictureBox_SetupWizard_Get.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_SetupWizard_Get.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_SetupWizard_Get.Location = new System.Drawing.Point(335, 266);
            this.pictureBox_SetupWizard_Get.Name = "pictureBox_SetupWizard_Get";
            this.pictureBox_SetupWizard_Get.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_SetupWizard_Get.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_SetupWizard_Get.TabIndex = 28;
            this.pictureBox_SetupWizard_Get.TabStop = false;
            // 
            // pictureBox_RemoteControl_Set
            // 
            this.pictureBox_RemoteControl_Set.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_RemoteControl_Set.Location = new System.Drawing.Point(384, 230);
            this.pictureBox_RemoteControl_Set.Name = "pictureBox_RemoteControl_Set";
            this.pictureBox_RemoteControl_Set.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_RemoteControl_Set.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_RemoteControl_Set.TabIndex = 25;
            this.pictureBox_RemoteControl_Set.TabStop = false;
            // 
            // pictureBox_RemoteControl_Get
            // 
            this.pictureBox_RemoteControl_Get.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_RemoteControl_Get.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_RemoteControl_Get.Location = new System.Drawing.Point(335, 230);
            this.pictureBox_RemoteControl_Get.Name = "pictureBox_RemoteControl_Get";
            this.pictureBox_RemoteControl_Get.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_RemoteControl_Get.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_RemoteControl_Get.TabIndex = 24;
            this.pictureBox_RemoteControl_Get.TabStop = false;
            // 
            // pictureBox_ATVChannel_Set
            // 
            this.pictureBox_ATVChannel_Set.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_ATVChannel_Set.Location = new System.Drawing.Point(384, 192);
            this.pictureBox_ATVChannel_Set.Name = "pictureBox_ATVChannel_Set";
            this.pictureBox_ATVChannel_Set.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_ATVChannel_Set.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_ATVChannel_Set.TabIndex = 21;
            this.pictureBox_ATVChannel_Set.TabStop = false;
            // 
            // pictureBox_DTVChannel_Set
            // 
            this.pictureBox_DTVChannel_Set.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_DTVChannel_Set.Location = new System.Drawing.Point(384, 156);
            this.pictureBox_DTVChannel_Set.Name = "pictureBox_DTVChannel_Set";
            this.pictureBox_DTVChannel_Set.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_DTVChannel_Set.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_DTVChannel_Set.TabIndex = 20;
            this.pictureBox_DTVChannel_Set.TabStop = false;
            // 
            // pictureBox_MenuLock_Set
            // 
            this.pictureBox_MenuLock_Set.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_MenuLock_Set.Location = new System.Drawing.Point(384, 122);
            this.pictureBox_MenuLock_Set.Name = "pictureBox_MenuLock_Set";
            this.pictureBox_MenuLock_Set.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_MenuLock_Set.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_MenuLock_Set.TabIndex = 19;
            this.pictureBox_MenuLock_Set.TabStop = false;
            // 
            // pictureBox_ButtonLock_Set
            // 
            this.pictureBox_ButtonLock_Set.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_ButtonLock_Set.Location = new System.Drawing.Point(384, 86);
            this.pictureBox_ButtonLock_Set.Name = "pictureBox_ButtonLock_Set";
            this.pictureBox_ButtonLock_Set.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_ButtonLock_Set.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_ButtonLock_Set.TabIndex = 18;
            this.pictureBox_ButtonLock_Set.TabStop = false;
            // 
            // pictureBox_PowerLock_Set
            // 
            this.pictureBox_PowerLock_Set.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_PowerLock_Set.Location = new System.Drawing.Point(384, 50);
            this.pictureBox_PowerLock_Set.Name = "pictureBox_PowerLock_Set";
            this.pictureBox_PowerLock_Set.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_PowerLock_Set.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_PowerLock_Set.TabIndex = 17;
            this.pictureBox_PowerLock_Set.TabStop = false;
            // 
            // pictureBox_OSDLanguage_Set
            // 
            this.pictureBox_OSDLanguage_Set.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_OSDLanguage_Set.Location = new System.Drawing.Point(384, 14);
            this.pictureBox_OSDLanguage_Set.Name = "pictureBox_OSDLanguage_Set";
            this.pictureBox_OSDLanguage_Set.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_OSDLanguage_Set.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_OSDLanguage_Set.TabIndex = 16;
            this.pictureBox_OSDLanguage_Set.TabStop = false;
            // 
            // pictureBox_MenuLock_Get
            // 
            this.pictureBox_MenuLock_Get.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MenuLock_Get.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_MenuLock_Get.Location = new System.Drawing.Point(335, 122);
            this.pictureBox_MenuLock_Get.Name = "pictureBox_MenuLock_Get";
            this.pictureBox_MenuLock_Get.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_MenuLock_Get.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_MenuLock_Get.TabIndex = 15;
            this.pictureBox_MenuLock_Get.TabStop = false;
            // 
            // pictureBox_ButtonLock_Get
            // 
            this.pictureBox_ButtonLock_Get.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_ButtonLock_Get.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_ButtonLock_Get.Location = new System.Drawing.Point(335, 86);
            this.pictureBox_ButtonLock_Get.Name = "pictureBox_ButtonLock_Get";
            this.pictureBox_ButtonLock_Get.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_ButtonLock_Get.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_ButtonLock_Get.TabIndex = 14;
            this.pictureBox_ButtonLock_Get.TabStop = false;
            // 
            // pictureBox_PowerLock_Get
            // 
            this.pictureBox_PowerLock_Get.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PowerLock_Get.Image = global::Remote.Properties.Resources.Get_gray;
            this.pictureBox_PowerLock_Get.Location = new System.Drawing.Point(335, 50);
            this.pictureBox_PowerLock_Get.Name = "pictureBox_PowerLock_Get";
            this.pictureBox_PowerLock_Get.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_PowerLock_Get.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_PowerLock_Get.TabIndex = 13;
            this.pictureBox_PowerLock_Get.TabStop = false;
            // 
            // pictureBox_Ack_Set
            // 
            this.pictureBox_Ack_Set.Image = global::Remote.Properties.Resources.Set_gray;
            this.pictureBox_Ack_Set.Location = new System.Drawing.Point(384, 338);
            this.pictureBox_Ack_Set.Name = "pictureBox_Ack_Set";
            this.pictureBox_Ack_Set.Size = new System.Drawing.Size(23, 20);
            this.pictureBox_Ack_Set.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Ack_Set.TabIndex = 37;
            this.pictureBox_Ack_Set.TabStop = false;
            // 
            // WND_Setting_M_Setup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBox_Ack_Set);
            this.Controls.Add(this.pictureBox_Ack_Get);
            this.Controls.Add(this.label_Ack);
            this.Controls.Add(this.pictureBox_RestoreDefault_Set);
            this.Controls.Add(this.label_RestoreDefault);
            this.Controls.Add(this.pictureBox_SetupWizard_Set);
            this.Controls.Add(this.pictureBox_SetupWizard_Get);
            this.Controls.Add(this.comboBox_SetupWizard);
            this.Controls.Add(this.label_SetupWizard);
            this.Controls.Add(this.pictureBox_RemoteControl_Set);
            this.Controls.Add(this.pictureBox_RemoteControl_Get);
            this.Controls.Add(this.comboBox_RemoteControl);
            this.Controls.Add(this.label_RemoteControl);
            this.Controls.Add(this.pictureBox_ATVChannel_Set);
            this.Controls.Add(this.pictureBox_DTVChannel_Set);
            this.Controls.Add(this.pictureBox_MenuLock_Set);
            this.Controls.Add(this.pictureBox_ButtonLock_Set);
            this.Controls.Add(this.pictureBox_PowerLock_Set);
            this.Controls.Add(this.pictureBox_OSDLanguage_Set);
            this.Controls.Add(this.pictureBox_MenuLock_Get);
            this.Controls.Add(this.pictureBox_ButtonLock_Get);
            this.Controls.Add(this.pictureBox_PowerLock_Get);
            this.Controls.Add(this.numericUpDown_ATVChannel);
            this.Controls.Add(this.numericUpDown_DTVChannel);
            this.Controls.Add(this.label_ATVChannel);
            this.Controls.Add(this.label_DTVChannel);
            this.Controls.Add(this.comboBox_MenuLock);
            this.Controls.Add(this.label_MenuLock);
            this.Controls.Add(this.comboBox_ButtonLock);
            this.Controls.Add(this.label_ButtonLock);
            this.Controls.Add(this.comboBox_PowerLock);
            this.Controls.Add(this.label_PowerLock);
            this.Controls.Add(this.comboBox_OSDLanguage);
            this.Controls.Add(this.label_OSDLanguage);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(60, 120);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WND_Setting_M_Setup";
            this.Size = new System.Drawing.Size(622, 359);
            this.Load += new System.EventHandler(this.WND_M_Setup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DTVChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATVChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ack_Get)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RestoreDefault_Set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SetupWizard_Set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SetupWizard_Get)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RemoteControl_Set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RemoteControl_Get)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ATVChannel_Set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DTVChannel_Set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MenuLock_Set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ButtonLock_Set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerLock_Set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OSDLanguage_Set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MenuLock_Get)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ButtonLock_Get)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerLock_Get)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ack_Set)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_OSDLanguage;
        private System.Windows.Forms.ComboBox comboBox_OSDLanguage;
        private System.Windows.Forms.ComboBox comboBox_PowerLock;
        private System.Windows.Forms.Label label_PowerLock;
        private System.Windows.Forms.ComboBox comboBox_ButtonLock;
        private System.Windows.Forms.Label label_ButtonLock;
        private System.Windows.Forms.ComboBox comboBox_MenuLock;
        private System.Windows.Forms.Label label_MenuLock;
        private System.Windows.Forms.Label label_DTVChannel;
        private System.Windows.Forms.Label label_ATVChannel;
        private System.Windows.Forms.NumericUpDown numericUpDown_DTVChannel;
        private System.Windows.Forms.NumericUpDown numericUpDown_ATVChannel;
        private System.Windows.Forms.PictureBox pictureBox_PowerLock_Get;
        private System.Windows.Forms.PictureBox pictureBox_ButtonLock_Get;
        private System.Windows.Forms.PictureBox pictureBox_MenuLock_Get;
        private System.Windows.Forms.PictureBox pictureBox_OSDLanguage_Set;
        private System.Windows.Forms.PictureBox pictureBox_PowerLock_Set;
        private System.Windows.Forms.PictureBox pictureBox_ButtonLock_Set;
        private System.Windows.Forms.PictureBox pictureBox_MenuLock_Set;
        private System.Windows.Forms.PictureBox pictureBox_DTVChannel_Set;
        private System.Windows.Forms.PictureBox pictureBox_ATVChannel_Set;
        private System.Windows.Forms.PictureBox pictureBox_RemoteControl_Set;
        private System.Windows.Forms.PictureBox pictureBox_RemoteControl_Get;
        private System.Windows.Forms.ComboBox comboBox_RemoteControl;
        private System.Windows.Forms.Label label_RemoteControl;
        private System.Windows.Forms.PictureBox pictureBox_SetupWizard_Set;
        private System.Windows.Forms.PictureBox pictureBox_SetupWizard_Get;
        private System.Windows.Forms.ComboBox comboBox_SetupWizard;
        private System.Windows.Forms.Label label_SetupWizard;
        private System.Windows.Forms.PictureBox pictureBox_RestoreDefault_Set;
        private System.Windows.Forms.Label label_RestoreDefault;
        private System.Windows.Forms.PictureBox pictureBox_Ack_Get;
        private System.Windows.Forms.Label label_Ack;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBox_Ack_Set;
    }
}
