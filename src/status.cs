/*
 * Shows a borderless form, hidden from the taskbar and centered on its parent, that holds a
 * spinning loading indicator. White is both its back color and transparency key, so only the
 * spinner stays visible. The designer leaves the spinner inactive, and the Load handler starts it
 * and restyles it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Movie_S_P
{
    public class status : Form
    {
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private CControls.LoadingCircle loadingCircle1;

        private void InitializeComponent()
        {
            loadingCircle1 = new CControls.LoadingCircle();
            this.SuspendLayout();
            // 
            // loadingCircle1
            // 
            loadingCircle1.Active = false;
            loadingCircle1.Color = Color.OrangeRed;
            loadingCircle1.InnerCircleRadius = 6;
            loadingCircle1.Location = new Point(120, 65);
            loadingCircle1.Name = "loadingCircle1";
            loadingCircle1.NumberSpoke = 9;
            loadingCircle1.OuterCircleRadius = 7;
            loadingCircle1.RotationSpeed = 100;
            loadingCircle1.Size = new Size(146, 134);
            loadingCircle1.SpokeThickness = 4;
            loadingCircle1.StylePreset = CControls.LoadingCircle.StylePresets.Firefox;
            loadingCircle1.TabIndex = 0;
            loadingCircle1.Text = "loadingCircle1";
            // 
            // status
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(382, 296);
            this.Controls.Add(loadingCircle1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "status";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "status";
            this.TransparencyKey = Color.White;
            this.Load += new EventHandler(status_Load);
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components = null;
        public status()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Load runs after InitializeComponent and before the form first appears, so these settings
        /// replace the designer's values on screen.
        /// </summary>
        private void status_Load(object sender, EventArgs e)
        {
            loadingCircle1.Active = true;
            loadingCircle1.StylePreset = CControls.LoadingCircle.StylePresets.Firefox;
            loadingCircle1.OuterCircleRadius = 25;
            loadingCircle1.InnerCircleRadius = 12;
            loadingCircle1.NumberSpoke = 12;
            loadingCircle1.SpokeThickness = 3;
            loadingCircle1.RotationSpeed = 80;
            loadingCircle1.Color = Color.DimGray;
        }
    }
}
