/*
 * Opens each drawing demo page through its link, renders it to a bitmap with Program.Image, and
 * fails any figure whose bounds show only the page's background colour. Only controls from the
 * DasNetDrawing namespace count as figures, and Shows scans their pixels one by one.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace InstrumentationDotNetDemo.Tests
{
    public class DrawingTests
    {
        /// <summary>Each drawing page, opened through its link, shows more than its background where each figure stands.</summary>
        [Theory]
        [InlineData("lblLinePipe")]
        [InlineData("lblShape")]
        [InlineData("llblValveImage")]
        [InlineData("lblDrawingSample")]
        public void PageShowsItsFigures(string link)
        {
            using (Program program = new Program())
            {
                Form page = program.Open(link);
                using (Bitmap image = Program.Image(page))
                {
                    foreach (Control figure in page.Controls)
                    {
                        // Labels, buttons and other controls are skipped, so a page with no
                        // DasNetDrawing control passes without checking anything.
                        if (figure.GetType().Namespace == "DasNetDrawing")
                            Assert.True(Shows(image, figure.Bounds, page.BackColor), figure.Name + " is blank");
                    }
                }
            }
        }

        static bool Shows(Bitmap image, Rectangle r, Color background)
        {
            // Clipping the bounds to the bitmap keeps GetPixel inside the image for a figure
            // partly off the page; a figure wholly outside becomes empty, no pixel is scanned, and
            // it counts as blank.
            r.Intersect(new Rectangle(Point.Empty, image.Size));
            for (int y = r.Top; y < r.Bottom; y++)
                for (int x = r.Left; x < r.Right; x++)
                    if (image.GetPixel(x, y).ToArgb() != background.ToArgb()) return true;
            return false;
        }
    }
}
