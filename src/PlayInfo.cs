/*
 * Shows a borderless popup that lists address strings in one column and acts on the double-clicked
 * entry according to the public isDown and qvod fields set by the caller. A caller fills the list
 * with makeList and sets isDown before the user double-clicks. A value of 0 or 1 opens Internet
 * Explorer with the address, and 2 copies it to the clipboard. The top panel acts as a title bar:
 * its mouse handlers share isDragging and the press position to move the form.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Movie_S_P
{
    public class PlayInfo : Form
    {
        private ComboBoxItem comboFont;
        private ComboBoxItem comboBoxItem1;
        private IContainer components = null;
        /// <summary>
        /// Selects the double-click action; any value other than 0, 1 or 2 makes a double-click do
        /// nothing.
        /// </summary>
        public int isDown = 0;
        public bool isDragging = false;
        /// <summary>
        /// Read only when isDown is 1; it picks the qvod page and the trimming of qvod-prefixed
        /// addresses.
        /// </summary>
        public bool qvod = false;
        private Panel panel1;
        private Panel panel2;
        private ListViewEx listViewEx1;
        private ColumnHeader columnHeader7;
        private ButtonX buttonX1;
        private Label label1;
        /// <summary>
        /// Cursor position within panel1 at the left-button press, kept so each move shifts the
        /// form by the cursor's offset from it.
        /// </summary>
        private int MouseDownX;
        private int MouseDownY;

        public PlayInfo()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PlayInfo));
            this.comboFont = new ComboBoxItem();
            this.comboBoxItem1 = new ComboBoxItem();
            this.panel1 = new Panel();
            this.buttonX1 = new ButtonX();
            this.panel2 = new Panel();
            this.listViewEx1 = new ListViewEx();
            this.columnHeader7 = new ColumnHeader();
            this.label1 = new Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            base.SuspendLayout();
            this.comboFont.ComboWidth = 96;
            this.comboFont.DropDownHeight = 106;
            this.comboFont.DropDownWidth = 242;
            this.comboFont.Enabled = false;
            this.comboFont.FontCombo = true;
            this.comboFont.ItemHeight = 12;
            this.comboFont.Name = "comboFont";
            this.comboBoxItem1.ComboWidth = 96;
            this.comboBoxItem1.DropDownHeight = 106;
            this.comboBoxItem1.DropDownWidth = 242;
            this.comboBoxItem1.Enabled = false;
            this.comboBoxItem1.FontCombo = true;
            this.comboBoxItem1.ItemHeight = 12;
            this.comboBoxItem1.Name = "comboBoxItem1";
            this.panel1.BackgroundImage = resources.GetObject("panel1.BackgroundImage") as Image;
            this.panel1.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel1.Controls.Add(this.buttonX1);
            this.panel1.Location = new Point(1, -1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(555, 22);
            this.panel1.TabIndex = 17;
            this.panel1.MouseMove += new MouseEventHandler(this.panel1_MouseMove);
            this.panel1.MouseDown += new MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseUp += new MouseEventHandler(this.panel1_MouseUp);
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.Location = new Point(509, 3);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(37, 19);
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "关闭";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            this.panel2.BackColor = Color.WhiteSmoke;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.listViewEx1);
            this.panel2.Location = new Point(2, 21);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(555, 309);
            this.panel2.TabIndex = 18;
            this.listViewEx1.BackColor = Color.Lavender;
            this.listViewEx1.Border.Class = "ListViewBorder";
            this.listViewEx1.Columns.AddRange(new ColumnHeader[] { this.columnHeader7 });
            this.listViewEx1.Dock = DockStyle.Fill;
            this.listViewEx1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.listViewEx1.ForeColor = Color.DarkGreen;
            this.listViewEx1.FullRowSelect = true;
            this.listViewEx1.GridLines = true;
            this.listViewEx1.Location = new Point(0, 0);
            this.listViewEx1.MultiSelect = false;
            this.listViewEx1.Name = "listViewEx1";
            this.listViewEx1.ShowGroups = false;
            this.listViewEx1.Size = new Size(555, 309);
            this.listViewEx1.TabIndex = 14;
            this.listViewEx1.UseCompatibleStateImageBehavior = false;
            this.listViewEx1.View = View.Details;
            this.listViewEx1.DoubleClick += new EventHandler(this.listViewEx1_DoubleClick);
            this.columnHeader7.Text = "电影地址";
            this.columnHeader7.Width = 1850;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.LightSkyBlue;
            this.label1.Location = new Point(402, 7);
            this.label1.Name = "label1";
            this.label1.Size = new Size(77, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "双击地址操作";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.SteelBlue;
            base.ClientSize = new Size(559, 332);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "PlayInfo";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "PlayInfo";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            base.ResumeLayout(false);
        }

        public void makeList(string[] s)
        {
            int i = 0;
            // Stops at the array end or the first null entry, so a partly filled array adds only
            // its leading items; items are appended to any already listed.
            while (i < s.Length && s[i] != null)
            {
                this.listViewEx1.Items.Add(s[i]);
                i++;
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void listViewEx1_DoubleClick(object sender, EventArgs e)
        {
            if (this.isDown == 0)
            {
                // Mode 0 passes the trimmed address through api.ThunderEncode and hands the result
                // to Internet Explorer as its argument.
                Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", api.ThunderEncode(this.listViewEx1.SelectedItems[0].Text.Trim()));
            }
            else
            {
                string str;
                if (this.isDown == 1)
                {
                    if (!this.qvod)
                    {
                        Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", "http://www.player.example/b/c.htm?adr=" + this.listViewEx1.SelectedItems[0].Text.Trim());
                    }
                    else
                    {
                        str = this.listViewEx1.SelectedItems[0].Text.Trim();
                        // An address beginning with "qvod" loses its last character before being
                        // sent; other addresses pass unchanged.
                        if (str.Substring(0, 4) == "qvod")
                        {
                            str = str.Substring(0, str.Length - 1);
                        }
                        Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", "http://www.player.example/b/b.htm?qvod=" + str);
                    }
                }
                else if (this.isDown == 2)
                {
                    // Passing true keeps the text on the clipboard after the application exits.
                    Clipboard.SetDataObject(this.listViewEx1.SelectedItems[0].Text.Trim(), true);
                    MessageBox.Show("地址: " + this.listViewEx1.SelectedItems[0].Text.Trim() + " 已经粘入剪贴板.");
                }
            }
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.isDragging = true;
                this.MouseDownX = e.X;
                this.MouseDownY = e.Y;
            }
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isDragging)
            {
                // Pressing at (10,5) and moving to (14,8) moves the form 4 right and 3 down;
                // because the panel moves with the form, later events measure from the same point.
                base.Location = new Point(base.Location.X + (e.X - this.MouseDownX), base.Location.Y + (e.Y - this.MouseDownY));
            }
        }

        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.isDragging = false;
            }
        }
    }
}
