// Stand-in for the third-party AGauge dial control, which no package registry serves. It has only
// the one member the program sets, Value, and draws it as a needle on a plain dial.
using System;
using System.Drawing;

namespace System.Windows.Forms
{
    public class AGauge : Control
    {
        int deger;

        public AGauge()
        {
            this.DoubleBuffered = true;
        }

        /// <summary>The needle position, 0 to 255 (a raw ECU byte).</summary>
        public int Value
        {
            get { return this.deger; }
            set { this.deger = value; this.Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int cap = Math.Min(this.Width, this.Height) - 4;
            Rectangle dial = new Rectangle((this.Width - cap) / 2, (this.Height - cap) / 2, cap, cap);
            e.Graphics.DrawArc(Pens.Black, dial, 135, 270);
            // 0 points to the lower left, 255 to the lower right.
            double aci = (135 + 270.0 * Math.Max(0, Math.Min(255, this.deger)) / 255) * Math.PI / 180;
            PointF merkez = new PointF(dial.X + cap / 2f, dial.Y + cap / 2f);
            e.Graphics.DrawLine(Pens.Crimson, merkez, new PointF(merkez.X + (float)Math.Cos(aci) * cap / 2.2f, merkez.Y + (float)Math.Sin(aci) * cap / 2.2f));
        }
    }
}
