/*
 * Shows a fixed about dialog with the program's title and its assembly version; its one button
 * closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Movie_S_P
{
    /// <summary>
    /// The about window: the program's name and version.
    /// </summary>
    public class PlayInfo1 : Form
    {
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Button button1;

        public PlayInfo1()
        {
            this.InitializeComponent();
            this.label2.Text = "版本 " + typeof(PlayInfo1).Assembly.GetName().Version;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// label1 turns off mnemonics, so its &amp; is drawn as a character.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.button1 = new Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 14f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label1.Location = new Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Text = "Movie Search&Play";
            this.label1.UseMnemonic = false;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(22, 60);
            this.label2.Name = "label2";
            this.button1.Location = new Point(197, 90);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 25);
            this.button1.TabIndex = 0;
            this.button1.Text = "关闭";
            this.button1.Click += new EventHandler(this.button1_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(284, 127);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.button1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "PlayInfo1";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "关于";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            base.Close();
        }
    }
}
