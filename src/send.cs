/*
 * Collects feedback in a fixed dialog and posts it as the UTF-8 body of a request to the program's
 * site; the dialog closes only after the upload returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Movie_S_P
{
    /// <summary>
    /// Error reports and feedback: the text is posted to the program's site.
    /// </summary>
    public class send : Form
    {
        private IContainer components = null;
        private Label label1;
        private TextBox textBox1;
        private Button button1;

        public send()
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
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Text = "请写下您遇到的错误或意见:";
            this.textBox1.Location = new Point(12, 30);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = ScrollBars.Vertical;
            this.textBox1.Size = new Size(360, 180);
            this.textBox1.TabIndex = 0;
            this.button1.Location = new Point(297, 220);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 25);
            this.button1.TabIndex = 1;
            this.button1.Text = "发送";
            this.button1.Click += new EventHandler(this.button1_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(384, 257);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.button1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "send";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "报错、意见反馈";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty and is refused before any connection is made.
            if (this.textBox1.Text.Trim() == "")
            {
                MessageBox.Show("请先填写内容!");
                return;
            }
            // Only a WebException is caught; on it the form stays open with its text, so the text
            // can be sent again.
            try
            {
                WebClient client = new WebClient();
                client.Encoding = Encoding.UTF8;
                client.UploadString("http://www.moviehub.example/send.asp", this.textBox1.Text);
                MessageBox.Show("发送成功,谢谢!");
                base.Close();
            }
            catch (WebException)
            {
                MessageBox.Show("发送失败,无法连接网站!");
            }
        }
    }
}
