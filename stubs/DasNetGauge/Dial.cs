// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using DasNetControls;

namespace DasNetGauge
{
    /// <summary>
    /// One arc scale of a gauge, painted plainly: a centre, two radii (an ellipse when they differ) and a
    /// sweep in screen degrees (0 at the right, clockwise), Min at Start unless AntiClockwise.
    /// </summary>
    internal sealed class Dial
    {
        const int Tick = 8;

        public PointF Centre;
        public float Rx, Ry, Start, Sweep;
        public double Min, Max = 100;
        public bool AntiClockwise;

        /// <summary>The largest dial of this sweep, its centre included, that fits r; a circle when round.</summary>
        public Dial(RectangleF r, float start, float sweep, bool round)
        {
            Start = start;
            Sweep = sweep;
            float x0 = 0, x1 = 0, y0 = 0, y1 = 0;
            for (int i = 0; i <= 360; i++)
            {
                double a = (start + sweep * i / 360.0) * Math.PI / 180;
                x0 = Math.Min(x0, (float)Math.Cos(a));
                x1 = Math.Max(x1, (float)Math.Cos(a));
                y0 = Math.Min(y0, (float)Math.Sin(a));
                y1 = Math.Max(y1, (float)Math.Sin(a));
            }
            Rx = r.Width / (x1 - x0);
            Ry = r.Height / (y1 - y0);
            if (round)
                Rx = Ry = Math.Min(Rx, Ry);
            Centre = new PointF(r.Left + (r.Width - (x1 - x0) * Rx) / 2 - x0 * Rx,
                r.Top + (r.Height - (y1 - y0) * Ry) / 2 - y0 * Ry);
        }

        /// <summary>The same dial with both radii smaller by the given length.</summary>
        public Dial Shrunk(float by)
        {
            Dial dial = (Dial)MemberwiseClone();
            dial.Rx -= by;
            dial.Ry -= by;
            return dial;
        }

        public double Angle(double value)
        {
            double f = Stub.Fraction(value, Min, Max);
            return Start + Sweep * (AntiClockwise ? 1 - f : f);
        }

        /// <summary>The point at that angle, the given length inside the dial's edge.</summary>
        public PointF Point(double angle, float inset)
        {
            double a = angle * Math.PI / 180;
            return new PointF(Centre.X + (Rx - inset) * (float)Math.Cos(a), Centre.Y + (Ry - inset) * (float)Math.Sin(a));
        }

        /// <summary>
        /// tickerNumber labelled ticks including both ends, subTickerNumber minor ticks between two,
        /// the labels inside the ticks.
        /// </summary>
        public void DrawScale(Graphics g, int tickerNumber, int subTickerNumber, int precision, Color color, Font font)
        {
            int per = Math.Max(0, subTickerNumber) + 1;
            int steps = (Math.Max(2, tickerNumber) - 1) * per;
            using (Pen pen = new Pen(color))
            {
                for (int i = 0; i <= steps; i++)
                {
                    double value = Min + (Max - Min) * i / steps;
                    double a = Angle(value);
                    bool major = i % per == 0;
                    g.DrawLine(pen, Point(a, 0), Point(a, major ? Tick : Tick / 2));
                    if (!major)
                        continue;
                    string label = Stub.Format(value, precision);
                    SizeF size = g.MeasureString(label, font);
                    double r = a * Math.PI / 180;
                    float inset = Tick + 2 + Math.Abs((float)Math.Cos(r)) * size.Width / 2 + Math.Abs((float)Math.Sin(r)) * size.Height / 2;
                    DrawText(g, label, font, color, Point(a, inset));
                }
            }
        }

        /// <summary>A band over the ticks from one value to another.</summary>
        public void DrawBand(Graphics g, double from, double to, Color color)
        {
            double a0 = Angle(from), a1 = Angle(to);
            PointF[] points = new PointF[33];
            for (int i = 0; i < points.Length; i++)
                points[i] = Point(a0 + (a1 - a0) * i / (points.Length - 1), Tick / 2);
            using (Pen pen = new Pen(color, Tick))
                g.DrawLines(pen, points);
        }

        public void DrawNeedle(Graphics g, double value, Color color)
        {
            using (Pen pen = new Pen(color, 3))
                g.DrawLine(pen, Centre, Point(Angle(value), Tick));
            using (Brush brush = new SolidBrush(color))
                g.FillEllipse(brush, Centre.X - 4, Centre.Y - 4, 8, 8);
        }

        /// <summary>A line of text centred on a point.</summary>
        public static void DrawText(Graphics g, string text, Font font, Color color, PointF centre)
        {
            SizeF size = g.MeasureString(text, font);
            using (Brush brush = new SolidBrush(color))
                g.DrawString(text, font, brush, centre.X - size.Width / 2, centre.Y - size.Height / 2);
        }
    }
}
