// Stand-in for the CControls LoadingCircle control, which no package registry serves: NumberSpoke spokes
// between InnerCircleRadius and OuterCircleRadius, in shades of Color, turning one step every RotationSpeed ms
// while Active.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CControls
{
    public class LoadingCircle : Control
    {
        public enum StylePresets { Firefox }

        private readonly Timer timer = new Timer();
        private int position;

        public LoadingCircle()
        {
            DoubleBuffered = true;
            NumberSpoke = 9;
            SpokeThickness = 4;
            InnerCircleRadius = 6;
            OuterCircleRadius = 7;
            Color = Color.DarkGray;
            RotationSpeed = 100;
            timer.Tick += delegate
            {
                position = (position + 1) % NumberSpoke;
                Invalidate();
            };
        }

        public Color Color { get; set; }
        public int NumberSpoke { get; set; }
        public int SpokeThickness { get; set; }
        public int InnerCircleRadius { get; set; }
        public int OuterCircleRadius { get; set; }
        /// <summary>
        /// StylePreset is only stored in this stub, whereas the LoadingCircle control sets the
        /// spoke count, thickness and radii from the preset it is given.
        /// </summary>
        public StylePresets StylePreset { get; set; }
        public int RotationSpeed { get { return timer.Interval; } set { timer.Interval = value; } }
        public bool Active { get { return timer.Enabled; } set { timer.Enabled = value; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            PointF centre = new PointF(Width / 2f, Height / 2f);
            for (int i = 0; i < NumberSpoke; i++)
            {
                // The spoke at the current position is the darkest; those behind it fade out.
                int age = (position - i + NumberSpoke) % NumberSpoke;
                int alpha = 255 - age * 230 / NumberSpoke;
                double angle = 2 * Math.PI * i / NumberSpoke;
                float cos = (float)Math.Cos(angle), sin = (float)Math.Sin(angle);
                using (Pen pen = new Pen(Color.FromArgb(alpha, Color), SpokeThickness))
                {
                    pen.StartCap = pen.EndCap = LineCap.Round;
                    e.Graphics.DrawLine(pen, centre.X + InnerCircleRadius * cos, centre.Y + InnerCircleRadius * sin,
                        centre.X + OuterCircleRadius * cos, centre.Y + OuterCircleRadius * sin);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
