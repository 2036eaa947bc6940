// Stand-in for the instrumentation control library, written from the calls in src/.
// Helpers shared by the stand-in controls; not part of the library's surface.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DasNetControls
{
    internal static class Stub
    {
        /// <summary>The styles every stand-in control paints with: all of it itself, double-buffered.</summary>
        public const ControlStyles Styles = ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
            | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor;

        /// <summary>Keeps a property's new value and repaints the control.</summary>
        public static void Set<T>(Control control, ref T field, T value)
        {
            field = value;
            control.Invalidate();
        }

        /// <summary>Where value lies on min..max, from 0 to 1.</summary>
        public static double Fraction(double value, double min, double max)
        {
            if (max == min) return 0;
            return Math.Max(0, Math.Min(1, (value - min) / (max - min)));
        }

        public static string Format(double value, int precision)
        {
            return value.ToString("F" + Math.Max(0, precision), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A straight scale along the top edge of r (ticks hanging down, labels under them) or, when
        /// vertical, along its left edge (ticks pointing right, labels beside them), min at the left
        /// or bottom unless inverse. tickerNumber labelled ticks include both ends; subTickerNumber
        /// minor ticks lie between two of them.
        /// </summary>
        public static void DrawLinearScale(Graphics g, Rectangle r, bool vertical, bool inverse, double min, double max,
            int tickerNumber, int subTickerNumber, int precision, Color color, Font font)
        {
            int majors = Math.Max(2, tickerNumber);
            int steps = (majors - 1) * (Math.Max(0, subTickerNumber) + 1);
            using (Pen pen = new Pen(color))
            using (Brush brush = new SolidBrush(color))
            {
                for (int i = 0; i <= steps; i++)
                {
                    double f = (double)i / steps;
                    if (inverse) f = 1 - f;
                    bool major = i % (Math.Max(0, subTickerNumber) + 1) == 0;
                    int len = major ? 6 : 3;
                    string label = major ? Format(min + (max - min) * i / steps, precision) : null;
                    if (vertical)
                    {
                        int y = r.Bottom - (int)Math.Round(f * r.Height);
                        g.DrawLine(pen, r.Left, y, r.Left + len, y);
                        if (label != null)
                            g.DrawString(label, font, brush, r.Left + 8, y - font.Height / 2);
                    }
                    else
                    {
                        int x = r.Left + (int)Math.Round(f * r.Width);
                        g.DrawLine(pen, x, r.Top, x, r.Top + len);
                        if (label != null)
                            g.DrawString(label, font, brush, x - g.MeasureString(label, font).Width / 2, r.Top + 7);
                    }
                }
            }
        }
    }
}
