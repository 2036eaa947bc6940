// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DasNetIndicator
{
    /// <summary>Outlines shared by the indicator controls.</summary>
    internal static class Figures
    {
        public static GraphicsPath RoundRect(Rectangle r, int radius)
        {
            int d = Math.Max(1, Math.Min(2 * radius, Math.Min(r.Width, r.Height)));
            GraphicsPath path = new GraphicsPath();
            path.AddArc(r.Left, r.Top, d, d, 180, 90);
            path.AddArc(r.Right - d, r.Top, d, d, 270, 90);
            path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
            path.AddArc(r.Left, r.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }

        /// <summary>A hexagon with flat top and bottom, corners on r's left and right edges.</summary>
        public static Point[] Hexagon(Rectangle r)
        {
            int q = r.Width / 4, m = r.Top + r.Height / 2;
            return new[]
            {
                new Point(r.Left + q, r.Top), new Point(r.Right - q, r.Top), new Point(r.Right, m),
                new Point(r.Right - q, r.Bottom), new Point(r.Left + q, r.Bottom), new Point(r.Left, m)
            };
        }

        /// <summary>A trapezoid with its short side at the top, or at the bottom when flipped.</summary>
        public static Point[] Trapezoid(Rectangle r, bool flipped)
        {
            int q = r.Width / 4;
            int shortY = flipped ? r.Bottom : r.Top, longY = flipped ? r.Top : r.Bottom;
            return new[]
            {
                new Point(r.Left + q, shortY), new Point(r.Right - q, shortY),
                new Point(r.Right, longY), new Point(r.Left, longY)
            };
        }
    }
}
