/*
 * Provides a borderless pop-up form for editing an ordered list of IP addresses, each with its own
 * on/off check, kept in two parallel comma-separated settings strings, IP_GROUP_IP and
 * IP_GROUP_ENABLED, where entry i of one matches entry i of the other. The Load handler fills the
 * list through LoadSetting, and FormClosing writes it back through SaveSetting. Each picture-box
 * button edits the list in place and then calls CheckButtonStatus, so the buttons only offer moves
 * that are possible. The static helpers read or change the same two settings without opening the
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;
using System.Net;

namespace Remote
{
	public class IPgroup : Form
	{
		/// <summary>
		/// Supplies the localized tooltip and warning texts; it stays null when the parameterless
		/// constructor is used.
		/// </summary>
		protected ResourceManager m_ResourceManager;
		private IContainer components;
		private Label label1;
		private Panel panel1;
		private PictureBox pictureBox_Close;
		private PictureBox pictureBox_DisableAll;
		private PictureBox pictureBox_EnableAll;
		private PictureBox pictureBox_Down;
		private PictureBox pictureBox_Up;
		private PictureBox pictureBox_Remove;
		private PictureBox pictureBox_Add;
		private ToolTip toolTip1;
		protected Label label2;
		protected CheckedListBox checkedListBox_IP;
		protected TextBox textBox_IP;
		/// <summary>
		/// Maps each picture-box button to the image shown while the mouse hovers over it; the OFF
		/// dictionary holds the image restored when the mouse leaves. Both are filled once in
		/// IPgroup_Load.
		/// </summary>
		private Dictionary<PictureBox, Image> DICT_PIC_ON_IMAGES = new Dictionary<PictureBox, Image>();
		private Dictionary<PictureBox, Image> DICT_PIC_OFF_IMAGES = new Dictionary<PictureBox, Image>();

		public IPgroup()
		{
			InitializeComponent();
		}

		public IPgroup(ResourceManager rm)
		{
			this.InitializeComponent();
			this.m_ResourceManager = rm;
		}

		public static string[] GetEnabledIpGroupList()
		{
			List<string> list = new List<string>();
			try
			{
				if (Properties.Settings.Default.IP_GROUP_IP != "")
				{
					string[] ips = Properties.Settings.Default.IP_GROUP_IP.Split(',');
					if (ips.Length != 0)
					{
						string[] enabled = Properties.Settings.Default.IP_GROUP_ENABLED.Split(',');
						for (int i = 0; i < enabled.Length; i++)
						{
							if (enabled[i] == "T")
							{
								list.Add(ips[i]);
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}
			return list.ToArray();
		}

		/// <summary>
		/// Returns true as soon as any ENABLED entry is "T", without checking which IP it belongs
		/// to.
		/// </summary>
		public static bool IsIpGroupEnabled()
		{
			try
			{
				if (Properties.Settings.Default.IP_GROUP_IP != ""
					&& Properties.Settings.Default.IP_GROUP_IP.Split(',').Length != 0)
				{
					string[] enabled = Properties.Settings.Default.IP_GROUP_ENABLED.Split(',');
					foreach (string item in enabled)
					{
						if (item == "T")
						{
							return true;
						}
					}
				}
			}
			catch (Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Turns every 'T' into 'F', so "T,F,T" becomes "F,F,F". Only the stored setting changes;
		/// the list in any open form is left as it is.
		/// </summary>
		public static void DisableAll()
		{
			try
			{
				string text = Properties.Settings.Default.IP_GROUP_ENABLED;
				if (text != "")
				{
					text = text.Replace('T', 'F');
					Properties.Settings.Default.IP_GROUP_ENABLED = text;
				}
			}
			catch (Exception)
			{
			}
		}

		protected virtual void LoadSetting()
		{
			if (Properties.Settings.Default.IP_GROUP_IP != "")
			{
				string[] items = Properties.Settings.Default.IP_GROUP_IP.Split(',');
				if (items.Length != 0)
				{
					this.checkedListBox_IP.Items.AddRange(items);
				}
				// Flags are applied by position; if ENABLED has fewer entries than there are
				// items, the loop stops and the remaining items stay unchecked.
				string[] enabled = Properties.Settings.Default.IP_GROUP_ENABLED.Split(',');
				for (int i = 0; i < this.checkedListBox_IP.Items.Count; i++)
				{
					if (i >= enabled.Length)
					{
						break;
					}
					this.checkedListBox_IP.SetItemChecked(i, (enabled[i] == "T"));
				}
			}
		}

		protected virtual void SaveSetting()
		{
			string ip = "";
			string enabled = "";
			try
			{
				for (int i = 0; i < this.checkedListBox_IP.Items.Count; i++)
				{
					if (i > 0)
					{
						ip += ",";
						enabled += ",";
					}
					ip += this.checkedListBox_IP.Items[i].ToString();
					enabled += (this.checkedListBox_IP.GetItemChecked(i) ? "T" : "F");
				}
			}
			catch (Exception)
			{
			}
			Properties.Settings.Default.IP_GROUP_IP = ip;
			Properties.Settings.Default.IP_GROUP_ENABLED = enabled;
		}

		/// <summary>
		/// Requires exactly four dot-separated parts as well as a successful parse, so "10.1",
		/// which IPAddress.TryParse would accept, is rejected.
		/// </summary>
		protected virtual bool CheckAddressValid()
		{
			IPAddress ip;
			return this.textBox_IP.Text.Split('.').Length == 4 && IPAddress.TryParse(this.textBox_IP.Text, out ip);
		}

		protected virtual void ShowAddressError()
		{
			MessageBox.Show(this.m_ResourceManager.GetString("STR_ENTER_IP"), this.m_ResourceManager.GetString("STR_WARNING"));
		}

		private void IPgroup_Load(object sender, EventArgs e)
		{
			// Using the same colour as the back colour and the transparency key makes the form's
			// background see-through, leaving only the black panel visible.
			this.TransparencyKey = Color.Turquoise;
			this.BackColor = Color.Turquoise;
			try
			{
				// The Count guard prevents duplicate-key exceptions if Load runs again on the same
				// instance.
				if (this.DICT_PIC_ON_IMAGES.Count == 0)
				{
					this.DICT_PIC_ON_IMAGES.Add(this.pictureBox_Close, Properties.Resources.close_window_red_frame);
					this.DICT_PIC_ON_IMAGES.Add(this.pictureBox_Add, Properties.Resources.IG_add_on);
					this.DICT_PIC_ON_IMAGES.Add(this.pictureBox_Remove, Properties.Resources.IG_remove_on);
					this.DICT_PIC_ON_IMAGES.Add(this.pictureBox_Up, Properties.Resources.IG_up_on);
					this.DICT_PIC_ON_IMAGES.Add(this.pictureBox_Down, Properties.Resources.IG_down_on);
					this.DICT_PIC_ON_IMAGES.Add(this.pictureBox_EnableAll, Properties.Resources.IG_enable_all_on);
					this.DICT_PIC_ON_IMAGES.Add(this.pictureBox_DisableAll, Properties.Resources.IG_disable_all_on);
					this.DICT_PIC_OFF_IMAGES.Add(this.pictureBox_Close, Properties.Resources.close_window);
					this.DICT_PIC_OFF_IMAGES.Add(this.pictureBox_Add, Properties.Resources.IG_add_off);
					this.DICT_PIC_OFF_IMAGES.Add(this.pictureBox_Remove, Properties.Resources.IG_remove_off);
					this.DICT_PIC_OFF_IMAGES.Add(this.pictureBox_Up, Properties.Resources.IG_up_off);
					this.DICT_PIC_OFF_IMAGES.Add(this.pictureBox_Down, Properties.Resources.IG_down_off);
					this.DICT_PIC_OFF_IMAGES.Add(this.pictureBox_EnableAll, Properties.Resources.IG_enable_all_off);
					this.DICT_PIC_OFF_IMAGES.Add(this.pictureBox_DisableAll, Properties.Resources.IG_disable_all_off);
				}
				this.toolTip1.SetToolTip(this.pictureBox_Close, this.m_ResourceManager.GetString("STR_CLOSE"));
				this.toolTip1.SetToolTip(this.pictureBox_Add, this.m_ResourceManager.GetString("STR_ADD"));
				this.toolTip1.SetToolTip(this.pictureBox_Remove, this.m_ResourceManager.GetString("STR_REMOVE"));
				this.toolTip1.SetToolTip(this.pictureBox_Up, this.m_ResourceManager.GetString("STR_UP"));
				this.toolTip1.SetToolTip(this.pictureBox_Down, this.m_ResourceManager.GetString("STR_DOWN"));
				this.toolTip1.SetToolTip(this.pictureBox_EnableAll, this.m_ResourceManager.GetString("STR_ENABLE_ALL"));
				this.toolTip1.SetToolTip(this.pictureBox_DisableAll, this.m_ResourceManager.GetString("STR_DISABLE_ALL"));
				// Loading must come before CheckButtonStatus so that the button states match the
				// loaded items.
				this.LoadSetting();
				this.CheckButtonStatus();
			}
			catch (Exception)
			{
			}
		}

		private void IPgroup_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.SaveSetting();
		}

		/// <summary>
		/// Recomputes which buttons are enabled from the selection and the item count. With 3 items
		/// and index 2 selected, Up is enabled and Down is disabled.
		/// </summary>
		private void CheckButtonStatus()
		{
			this.pictureBox_Up.Enabled = (this.checkedListBox_IP.SelectedIndex > 0);
			this.pictureBox_Down.Enabled = (this.checkedListBox_IP.SelectedIndex < this.checkedListBox_IP.Items.Count - 1);
			this.pictureBox_Remove.Enabled = (this.checkedListBox_IP.SelectedIndex >= 0);
			this.pictureBox_EnableAll.Enabled = (this.pictureBox_DisableAll.Enabled = (this.checkedListBox_IP.Items.Count > 0));
			// With no selection, SelectedIndex is -1, which is less than Count - 1, so Down would
			// be enabled; this forces it off.
			if (this.checkedListBox_IP.SelectedIndex < 0)
			{
				this.pictureBox_Down.Enabled = false;
			}
		}

		private void checkedListBox_IP_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.CheckButtonStatus();
		}

		private void pictureBox_Close_Click(object sender, EventArgs e)
		{
			// Close raises FormClosing, so SaveSetting runs before the form is disposed.
			base.Close();
			base.Dispose();
		}

		private void pictureBox_Add_Click(object sender, EventArgs e)
		{
			try
			{
				if (!this.CheckAddressValid())
				{
					this.ShowAddressError();
					return;
				}
				// Duplicate addresses are not checked here and are added again.
				this.checkedListBox_IP.Items.Add(this.textBox_IP.Text);
			}
			catch (Exception)
			{
			}
			this.CheckButtonStatus();
		}

		private void pictureBox_Remove_Click(object sender, EventArgs e)
		{
			try
			{
				int index = this.checkedListBox_IP.SelectedIndex;
				// With no selection, RemoveAt throws; the catch skips to CheckButtonStatus.
				this.checkedListBox_IP.Items.RemoveAt(index);
				if (this.checkedListBox_IP.Items.Count > 0)
				{
					// Keeps the selection at the same position, or on the new last item; for
					// example, removing index 2 of 3 selects index 1.
					if (index >= this.checkedListBox_IP.Items.Count)
					{
						index = this.checkedListBox_IP.Items.Count - 1;
					}
					this.checkedListBox_IP.SelectedIndex = index;
				}
			}
			catch (Exception)
			{
			}
			this.CheckButtonStatus();
		}

		private void pictureBox_Up_Click(object sender, EventArgs e)
		{
			try
			{
				int selectedIndex = this.checkedListBox_IP.SelectedIndex;
				if (selectedIndex > 0)
				{
					object item = this.checkedListBox_IP.Items[selectedIndex];
					bool itemChecked = this.checkedListBox_IP.GetItemChecked(selectedIndex);
					int index = selectedIndex - 1;
					// Text and check state are swapped separately. The neighbour's check state is
					// read in the next line before the following line overwrites it, and
					// itemChecked holds the moved item's original state.
					this.checkedListBox_IP.Items[selectedIndex] = this.checkedListBox_IP.Items[index];
					this.checkedListBox_IP.Items[index] = item;
					this.checkedListBox_IP.SetItemChecked(selectedIndex, this.checkedListBox_IP.GetItemChecked(index));
					this.checkedListBox_IP.SetItemChecked(index, itemChecked);
					this.checkedListBox_IP.SelectedIndex--;
					this.CheckButtonStatus();
				}
			}
			catch (Exception)
			{
			}
		}

		private void pictureBox_Down_Click(object sender, EventArgs e)
		{
			try
			{
				int selectedIndex = this.checkedListBox_IP.SelectedIndex;
				if (selectedIndex < this.checkedListBox_IP.Items.Count - 1)
				{
					object item = this.checkedListBox_IP.Items[selectedIndex];
					bool itemChecked = this.checkedListBox_IP.GetItemChecked(selectedIndex);
					int index = selectedIndex + 1;
					this.checkedListBox_IP.Items[selectedIndex] = this.checkedListBox_IP.Items[index];
					this.checkedListBox_IP.Items[index] = item;
					this.checkedListBox_IP.SetItemChecked(selectedIndex, this.checkedListBox_IP.GetItemChecked(index));
					this.checkedListBox_IP.SetItemChecked(index, itemChecked);
					this.checkedListBox_IP.SelectedIndex++;
					this.CheckButtonStatus();
				}
			}
			catch (Exception)
			{
			}
		}

		private void pictureBox_EnableAll_Click(object sender, EventArgs e)
		{
			try
			{
				for (int i = 0; i < this.checkedListBox_IP.Items.Count; i++)
				{
					this.checkedListBox_IP.SetItemChecked(i, true);
				}
			}
			catch (Exception)
			{
			}
		}

		private void pictureBox_DisableAll_Click(object sender, EventArgs e)
		{
			try
			{
				for (int i = 0; i < this.checkedListBox_IP.Items.Count; i++)
				{
					this.checkedListBox_IP.SetItemChecked(i, false);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Only enabled buttons switch to their hover image, so disabled buttons give no hover
		/// feedback.
		/// </summary>
		private void pictureBox_MouseHover(object sender, EventArgs e)
		{
			try
			{
				PictureBox pictureBox = sender as PictureBox;
				if (pictureBox.Enabled)
				{
					pictureBox.Image = this.DICT_PIC_ON_IMAGES[pictureBox];
				}
			}
			catch (Exception)
			{
			}
		}

		private void pictureBox_MouseLeave(object sender, EventArgs e)
		{
			try
			{
				PictureBox pictureBox = sender as PictureBox;
				// Restores the normal image whether or not the button is enabled.
				pictureBox.Image = this.DICT_PIC_OFF_IMAGES[pictureBox];
			}
			catch (Exception)
			{
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the controls and wires handlers: every picture box gets Click,
		/// MouseHover and MouseLeave, the list gets SelectedIndexChanged, and the form gets Load
		/// and FormClosing.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.checkedListBox_IP = new CheckedListBox();
			this.textBox_IP = new TextBox();
			this.label1 = new Label();
			this.panel1 = new Panel();
			this.label2 = new Label();
			this.pictureBox_DisableAll = new PictureBox();
			this.pictureBox_EnableAll = new PictureBox();
			this.pictureBox_Down = new PictureBox();
			this.pictureBox_Up = new PictureBox();
			this.pictureBox_Remove = new PictureBox();
			this.pictureBox_Add = new PictureBox();
			this.pictureBox_Close = new PictureBox();
			this.toolTip1 = new ToolTip(this.components);
			this.panel1.SuspendLayout();
			((ISupportInitialize)this.pictureBox_DisableAll).BeginInit();
			((ISupportInitialize)this.pictureBox_EnableAll).BeginInit();
			((ISupportInitialize)this.pictureBox_Down).BeginInit();
			((ISupportInitialize)this.pictureBox_Up).BeginInit();
			((ISupportInitialize)this.pictureBox_Remove).BeginInit();
			((ISupportInitialize)this.pictureBox_Add).BeginInit();
			((ISupportInitialize)this.pictureBox_Close).BeginInit();
			base.SuspendLayout();
			this.checkedListBox_IP.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.checkedListBox_IP.FormattingEnabled = true;
			this.checkedListBox_IP.Location = new Point(14, 73);
			this.checkedListBox_IP.Name = "checkedListBox_IP";
			this.checkedListBox_IP.Size = new Size(113, 154);
			this.checkedListBox_IP.TabIndex = 1;
			this.checkedListBox_IP.SelectedIndexChanged += new EventHandler(this.checkedListBox_IP_SelectedIndexChanged);
			this.textBox_IP.Font = new Font("Arial Narrow", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.textBox_IP.Location = new Point(44, 40);
			this.textBox_IP.Name = "textBox_IP";
			this.textBox_IP.Size = new Size(83, 21);
			this.textBox_IP.TabIndex = 2;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(-13, 15);
			this.label1.Name = "label1";
			this.label1.Size = new Size(15, 14);
			this.label1.TabIndex = 3;
			this.label1.Text = "IP";
			this.panel1.BackColor = Color.Black;
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.pictureBox_DisableAll);
			this.panel1.Controls.Add(this.pictureBox_EnableAll);
			this.panel1.Controls.Add(this.pictureBox_Down);
			this.panel1.Controls.Add(this.pictureBox_Up);
			this.panel1.Controls.Add(this.pictureBox_Remove);
			this.panel1.Controls.Add(this.pictureBox_Add);
			this.panel1.Controls.Add(this.pictureBox_Close);
			this.panel1.Controls.Add(this.checkedListBox_IP);
			this.panel1.Controls.Add(this.textBox_IP);
			this.panel1.Location = new Point(590, 325);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(160, 240);
			this.panel1.TabIndex = 12;
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label2.ForeColor = Color.White;
			this.label2.Location = new Point(12, 43);
			this.label2.Name = "label2";
			this.label2.Size = new Size(15, 14);
			this.label2.TabIndex = 13;
			this.label2.Text = "IP";
			this.pictureBox_DisableAll.Image = Properties.Resources.IG_disable_all_off;
			this.pictureBox_DisableAll.Location = new Point(133, 212);
			this.pictureBox_DisableAll.Name = "pictureBox_DisableAll";
			this.pictureBox_DisableAll.Size = new Size(15, 15);
			this.pictureBox_DisableAll.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox_DisableAll.TabIndex = 19;
			this.pictureBox_DisableAll.TabStop = false;
			this.pictureBox_DisableAll.Click += new EventHandler(this.pictureBox_DisableAll_Click);
			this.pictureBox_DisableAll.MouseLeave += new EventHandler(this.pictureBox_MouseLeave);
			this.pictureBox_DisableAll.MouseHover += new EventHandler(this.pictureBox_MouseHover);
			this.pictureBox_EnableAll.Image = Properties.Resources.IG_enable_all_off;
			this.pictureBox_EnableAll.Location = new Point(133, 180);
			this.pictureBox_EnableAll.Name = "pictureBox_EnableAll";
			this.pictureBox_EnableAll.Size = new Size(15, 15);
			this.pictureBox_EnableAll.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox_EnableAll.TabIndex = 18;
			this.pictureBox_EnableAll.TabStop = false;
			this.pictureBox_EnableAll.Click += new EventHandler(this.pictureBox_EnableAll_Click);
			this.pictureBox_EnableAll.MouseLeave += new EventHandler(this.pictureBox_MouseLeave);
			this.pictureBox_EnableAll.MouseHover += new EventHandler(this.pictureBox_MouseHover);
			this.pictureBox_Down.Image = Properties.Resources.IG_down_off;
			this.pictureBox_Down.Location = new Point(133, 147);
			this.pictureBox_Down.Name = "pictureBox_Down";
			this.pictureBox_Down.Size = new Size(15, 15);
			this.pictureBox_Down.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox_Down.TabIndex = 17;
			this.pictureBox_Down.TabStop = false;
			this.pictureBox_Down.Click += new EventHandler(this.pictureBox_Down_Click);
			this.pictureBox_Down.MouseLeave += new EventHandler(this.pictureBox_MouseLeave);
			this.pictureBox_Down.MouseHover += new EventHandler(this.pictureBox_MouseHover);
			this.pictureBox_Up.Image = Properties.Resources.IG_up_off;
			this.pictureBox_Up.Location = new Point(133, 114);
			this.pictureBox_Up.Name = "pictureBox_Up";
			this.pictureBox_Up.Size = new Size(15, 15);
			this.pictureBox_Up.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox_Up.TabIndex = 16;
			this.pictureBox_Up.TabStop = false;
			this.pictureBox_Up.Click += new EventHandler(this.pictureBox_Up_Click);
			this.pictureBox_Up.MouseLeave += new EventHandler(this.pictureBox_MouseLeave);
			this.pictureBox_Up.MouseHover += new EventHandler(this.pictureBox_MouseHover);
			this.pictureBox_Remove.Image = Properties.Resources.IG_remove_off;
			this.pictureBox_Remove.Location = new Point(133, 77);
			this.pictureBox_Remove.Name = "pictureBox_Remove";
			this.pictureBox_Remove.Size = new Size(15, 15);
			this.pictureBox_Remove.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox_Remove.TabIndex = 15;
			this.pictureBox_Remove.TabStop = false;
			this.pictureBox_Remove.Click += new EventHandler(this.pictureBox_Remove_Click);
			this.pictureBox_Remove.MouseLeave += new EventHandler(this.pictureBox_MouseLeave);
			this.pictureBox_Remove.MouseHover += new EventHandler(this.pictureBox_MouseHover);
			this.pictureBox_Add.Image = Properties.Resources.IG_add_off;
			this.pictureBox_Add.Location = new Point(133, 43);
			this.pictureBox_Add.Name = "pictureBox_Add";
			this.pictureBox_Add.Size = new Size(15, 15);
			this.pictureBox_Add.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox_Add.TabIndex = 14;
			this.pictureBox_Add.TabStop = false;
			this.pictureBox_Add.Click += new EventHandler(this.pictureBox_Add_Click);
			this.pictureBox_Add.MouseLeave += new EventHandler(this.pictureBox_MouseLeave);
			this.pictureBox_Add.MouseHover += new EventHandler(this.pictureBox_MouseHover);
			this.pictureBox_Close.Image = Properties.Resources.close_window;
			this.pictureBox_Close.Location = new Point(128, 10);
			this.pictureBox_Close.Name = "pictureBox_Close";
			this.pictureBox_Close.Size = new Size(20, 20);
			this.pictureBox_Close.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox_Close.TabIndex = 13;
			this.pictureBox_Close.TabStop = false;
			this.pictureBox_Close.Click += new EventHandler(this.pictureBox_Close_Click);
			this.pictureBox_Close.MouseLeave += new EventHandler(this.pictureBox_MouseLeave);
			this.pictureBox_Close.MouseHover += new EventHandler(this.pictureBox_MouseHover);
			base.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.DimGray;
			base.ClientSize = new Size(800, 574);
			base.Controls.Add(this.panel1);
			base.Controls.Add(this.label1);
			this.DoubleBuffered = true;
			this.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.FormBorderStyle = FormBorderStyle.None;
			base.Name = "IPgroup";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "IP group";
			base.FormClosing += new FormClosingEventHandler(this.IPgroup_FormClosing);
			base.Load += new EventHandler(this.IPgroup_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((ISupportInitialize)this.pictureBox_DisableAll).EndInit();
			((ISupportInitialize)this.pictureBox_EnableAll).EndInit();
			((ISupportInitialize)this.pictureBox_Down).EndInit();
			((ISupportInitialize)this.pictureBox_Up).EndInit();
			((ISupportInitialize)this.pictureBox_Remove).EndInit();
			((ISupportInitialize)this.pictureBox_Add).EndInit();
			((ISupportInitialize)this.pictureBox_Close).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
